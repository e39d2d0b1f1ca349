/*
 * Shows a read-only, paged grid of disease catalogue entries fetched from the
 * ShenZhenCityMedicareService created with key "03". Loading the module, refresh, the query button
 * and editing the search box all reset the pager to page 1 and call SearchHospitalDise. A page
 * change re-queries at the pager's new index. The download button first asks the service for the
 * disease catalogue, then reloads page 1 and reports how many entries the download returned.
 * QryParam turns the search box text into the filter for every query.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Lornedor.His.Medicare;
using Lornedor.His.BaseInfo;
using Lornedor.His.Medicare.ShenZhenCity;
using Lornedor.His.Medicare.ShenZhenCity.Models;

using Lornedor.His.Controls;
using Lornedor.Services;
namespace Lornedor.His.MedicareManagement.DiseDirectoryMapping
{
    /// <summary>
    /// 疾病目录维护
    /// </summary>
    public partial class DiseDirectoryMappingModule : ClientModule
    {
        public DiseDirectoryMappingModule()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 疾病目录下载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDiseDownLoad_Click(object sender, EventArgs e)
        {

            // The button stays disabled for the duration of the download and is re-enabled on both
            // the failure return and the normal end.
            this.btnDiseDownLoad.Enabled = false;
             ServiceResult<SzYbDiseInfo> diser = ServiceFactory.CreateService<ShenZhenCityMedicareService>("03").MedicalInsuranceDiseCatalogueQuery();
            if (!diser.Success)
            {
                MessageBoxUtils.Show("更新失败");
                this.btnDiseDownLoad.Enabled = true;
                return;
            }

            // After a successful download the list is reloaded from page 1, and only then is the
            // count message shown, using totalsize from the download result rather than the grid's
            // count.
            this.disePageCtr.PageIndex = 1;
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);
          
           MessageBoxUtils.Show("已更新"+diser.Value.totalsize+"条信息");
           this.btnDiseDownLoad.Enabled = true;
            
        }

        /// <summary>
        /// 待选列表查询
        /// </summary>
        /// <param name="PageIndex"></param>
        /// <param name="PageSize"></param>
        public void SearchHospitalDise(int PageIndex, int PageSize)
        {
            // Each query is built fresh from the current search text plus the page requested by
            // the caller; every caller here passes 1 for the first page.
            PageSzYbQryParam qryparam=QryParam();
            qryparam.pageIndex = PageIndex;
            qryparam.pageSize = PageSize;
            ServiceResult<DiseAndConut> diseser = ServiceFactory.CreateService<ShenZhenCityMedicareService>("03").DisePageHospitalQuery(qryparam);
          if (diseser.Success)
            {
                // The grid gets only the rows of the requested page, while the pager gets
                // totalCount for all matching entries.
                this.gcDise.DataSource = diseser.Value.diseList;
                this.disePageCtr.RecordCount = diseser.Value.totalCount;
            }
            else
            {
                // On failure the grid and record count are cleared, so no old rows pass for results.
                this.gcDise.DataSource = null;
                this.disePageCtr.RecordCount = 0;
                MessageBoxUtils.Show("查询失败");
            }
        }
        private PageSzYbQryParam QryParam()
        {
            PageSzYbQryParam param = new PageSzYbQryParam();
            // An empty search box leaves searchParam at its default, so clearing the box
            // re-queries without the text filter.
            if (!String.IsNullOrEmpty(this.teSearch.Text))
            {
                param.searchParam = this.teSearch.Text;
            }
            return param;
        }

        /// <summary>
        /// 列表刷新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void toolBarButton1_Click(object sender, EventArgs e)
        {
            this.disePageCtr.PageIndex =1;
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);
        }

        /// <summary>
        /// 模块打开自动加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void DiseDirectoryMappingModule_Load(object sender, EventArgs e)
        {
            this.disePageCtr.PageIndex = 1;
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);

         
        }
       
        private void butQuery_Click(object sender, EventArgs e)
        {
            this.disePageCtr.PageIndex = 1;
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);
        }

        private void teSearch_Enter(object sender, EventArgs e)
        {
        }

        private void teSearch_EditValueChanged(object sender, EventArgs e)
        {
            // Every edit of the search text runs a new query from page 1, so typing three
            // characters runs three queries.
            this.disePageCtr.PageIndex = 1;
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);
        }

        /// <summary>
        /// 翻页
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void disePageCtr_PageChanged(object sender, EventArgs e)
        {
            // Unlike the other handlers, this keeps the page index the pager moved to, and it
            // still filters by the current search text.
            this.SearchHospitalDise(this.disePageCtr.PageIndex, this.disePageCtr.PageSize);
        }

    }
}
