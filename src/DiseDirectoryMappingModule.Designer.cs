namespace Lornedor.His.MedicareManagement.DiseDirectoryMapping
{
    partial class DiseDirectoryMappingModule
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.toolBar1 = new Lornedor.His.Controls.ToolBar();
            this.toolBarButton1 = new Lornedor.His.Controls.ToolBarButton();
            this.btnDiseDownLoad = new Lornedor.His.Controls.ToolBarButton();
            this.tabControl1 = new Lornedor.His.Controls.TabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcDise = new DevExpress.XtraGrid.GridControl();
            this.gvDise = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn104 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn108 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn115 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn116 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn117 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn118 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn128 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn134 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn135 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn176 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn177 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn178 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn179 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn180 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn181 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.disePageCtr = new Lornedor.His.Controls.PagingControl();
            this.borderPanel26 = new Lornedor.His.Controls.BorderPanel();
            this.butQuery = new Lornedor.His.Controls.ButtonControl();
            this.teSearch = new DevExpress.XtraEditors.TextEdit();
            this.borderPanel1 = new Lornedor.His.Controls.BorderPanel();
            this.toolBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcDise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disePageCtr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.borderPanel26)).BeginInit();
            this.borderPanel26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.borderPanel1)).BeginInit();
            this.borderPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolBar1
            // 
            this.toolBar1.Controls.Add(this.toolBarButton1);
            this.toolBar1.Controls.Add(this.btnDiseDownLoad);
            this.toolBar1.Location = new System.Drawing.Point(0, 0);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.Size = new System.Drawing.Size(1366, 30);
            this.toolBar1.TabIndex = 0;
            // 
            // toolBarButton1
            // 
            this.toolBarButton1.Location = new System.Drawing.Point(137, 0);
            this.toolBarButton1.Name = "toolBarButton1";
            this.toolBarButton1.Size = new System.Drawing.Size(79, 30);
            this.toolBarButton1.TabIndex = 9;
            this.toolBarButton1.Text = "刷新";
            this.toolBarButton1.Click += new System.EventHandler(this.toolBarButton1_Click);
            // 
            // btnDiseDownLoad
            // 
            this.btnDiseDownLoad.Location = new System.Drawing.Point(0, 0);
            this.btnDiseDownLoad.Name = "btnDiseDownLoad";
            this.btnDiseDownLoad.Size = new System.Drawing.Size(137, 30);
            this.btnDiseDownLoad.TabIndex = 8;
            this.btnDiseDownLoad.Text = "疾病目录下载";
            this.btnDiseDownLoad.Click += new System.EventHandler(this.btnDiseDownLoad_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Appearance.BackColor = System.Drawing.Color.White;
            this.tabControl1.Appearance.Options.UseBackColor = true;
            this.tabControl1.AppearancePage.Header.BackColor = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tabControl1.AppearancePage.Header.BackColor2 = System.Drawing.Color.FromArgb(237, 237, 237);
            this.tabControl1.AppearancePage.Header.BorderColor = System.Drawing.Color.FromArgb(190, 206, 216);
            this.tabControl1.AppearancePage.Header.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tabControl1.AppearancePage.Header.ForeColor = System.Drawing.Color.Black;
            this.tabControl1.AppearancePage.Header.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabControl1.AppearancePage.Header.Options.UseBackColor = true;
            this.tabControl1.AppearancePage.Header.Options.UseBorderColor = true;
            this.tabControl1.AppearancePage.Header.Options.UseFont = true;
            this.tabControl1.AppearancePage.Header.Options.UseForeColor = true;
            this.tabControl1.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.White;
            this.tabControl1.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.White;
            this.tabControl1.AppearancePage.HeaderActive.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.tabControl1.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.FromArgb(42, 131, 113);
            this.tabControl1.AppearancePage.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabControl1.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tabControl1.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tabControl1.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tabControl1.AppearancePage.HeaderDisabled.BackColor = System.Drawing.Color.FromArgb(220, 222, 224);
            this.tabControl1.AppearancePage.HeaderDisabled.BackColor2 = System.Drawing.Color.FromArgb(220, 222, 224);
            this.tabControl1.AppearancePage.HeaderDisabled.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.tabControl1.AppearancePage.HeaderDisabled.ForeColor = System.Drawing.Color.FromArgb(130, 130, 131);
            this.tabControl1.AppearancePage.HeaderDisabled.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabControl1.AppearancePage.HeaderDisabled.Options.UseBackColor = true;
            this.tabControl1.AppearancePage.HeaderDisabled.Options.UseFont = true;
            this.tabControl1.AppearancePage.HeaderDisabled.Options.UseForeColor = true;
            this.tabControl1.AppearancePage.HeaderHotTracked.BackColor = System.Drawing.Color.White;
            this.tabControl1.AppearancePage.HeaderHotTracked.BackColor2 = System.Drawing.Color.White;
            this.tabControl1.AppearancePage.HeaderHotTracked.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel);
            this.tabControl1.AppearancePage.HeaderHotTracked.ForeColor = System.Drawing.Color.FromArgb(42, 131, 113);
            this.tabControl1.AppearancePage.HeaderHotTracked.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabControl1.AppearancePage.HeaderHotTracked.Options.UseBackColor = true;
            this.tabControl1.AppearancePage.HeaderHotTracked.Options.UseFont = true;
            this.tabControl1.AppearancePage.HeaderHotTracked.Options.UseForeColor = true;
            this.tabControl1.BorderColor = System.Drawing.Color.FromArgb(190, 206, 216);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedTabPage = this.xtraTabPage1;
            this.tabControl1.Size = new System.Drawing.Size(1366, 703);
            this.tabControl1.TabIndex = 1;
            this.tabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.gcDise);
            this.xtraTabPage1.Controls.Add(this.disePageCtr);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1364, 670);
            this.xtraTabPage1.Text = "疾病目录";
            // 
            // gcDise
            // 
            this.gcDise.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDise.Location = new System.Drawing.Point(0, 0);
            this.gcDise.MainView = this.gvDise;
            this.gcDise.Name = "gcDise";
            this.gcDise.Size = new System.Drawing.Size(1364, 640);
            this.gcDise.TabIndex = 503;
            this.gcDise.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDise});
            // 
            // gvDise
            // 
            this.gvDise.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(249, 249, 249);
            this.gvDise.Appearance.EvenRow.Options.UseBackColor = true;
            this.gvDise.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(230, 242, 240);
            this.gvDise.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gvDise.Appearance.FooterPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gvDise.Appearance.FooterPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDise.Appearance.FooterPanel.Options.UseFont = true;
            this.gvDise.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gvDise.Appearance.HeaderPanel.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gvDise.Appearance.HeaderPanel.ForeColor = System.Drawing.Color.Black;
            this.gvDise.Appearance.HeaderPanel.Options.UseFont = true;
            this.gvDise.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gvDise.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gvDise.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvDise.Appearance.HorzLine.BackColor = System.Drawing.Color.FromArgb(224, 235, 237);
            this.gvDise.Appearance.HorzLine.Options.UseBackColor = true;
            this.gvDise.Appearance.Row.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.gvDise.Appearance.Row.ForeColor = System.Drawing.Color.Black;
            this.gvDise.Appearance.Row.Options.UseFont = true;
            this.gvDise.Appearance.Row.Options.UseForeColor = true;
            this.gvDise.Appearance.VertLine.BackColor = System.Drawing.Color.FromArgb(224, 235, 237);
            this.gvDise.Appearance.VertLine.Options.UseBackColor = true;
            this.gvDise.ColumnPanelRowHeight = 30;
            this.gvDise.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn104,
            this.gridColumn108,
            this.gridColumn115,
            this.gridColumn116,
            this.gridColumn117,
            this.gridColumn118,
            this.gridColumn128,
            this.gridColumn134,
            this.gridColumn135,
            this.gridColumn176,
            this.gridColumn177,
            this.gridColumn178,
            this.gridColumn179,
            this.gridColumn180,
            this.gridColumn181});
            this.gvDise.GridControl = this.gcDise;
            this.gvDise.Name = "gvDise";
            this.gvDise.OptionsBehavior.Editable = false;
            this.gvDise.OptionsBehavior.ReadOnly = true;
            this.gvDise.OptionsView.EnableAppearanceEvenRow = true;
            this.gvDise.OptionsView.ShowGroupPanel = false;
            this.gvDise.OptionsView.ShowIndicator = false;
            this.gvDise.RowHeight = 30;
            // 
            // gridColumn104
            // 
            this.gridColumn104.Caption = "疾病编码";
            this.gridColumn104.FieldName = "aka120";
            this.gridColumn104.Name = "gridColumn104";
            this.gridColumn104.Visible = true;
            this.gridColumn104.VisibleIndex = 0;
            this.gridColumn104.Width = 46;
            // 
            // gridColumn108
            // 
            this.gridColumn108.Caption = "中文名称 ";
            this.gridColumn108.FieldName = "aka121";
            this.gridColumn108.Name = "gridColumn108";
            this.gridColumn108.Visible = true;
            this.gridColumn108.VisibleIndex = 1;
            this.gridColumn108.Width = 56;
            // 
            // gridColumn115
            // 
            this.gridColumn115.Caption = "英文名称 ";
            this.gridColumn115.FieldName = "aka062";
            this.gridColumn115.Name = "gridColumn115";
            this.gridColumn115.Visible = true;
            this.gridColumn115.VisibleIndex = 2;
            this.gridColumn115.Width = 26;
            // 
            // gridColumn116
            // 
            this.gridColumn116.Caption = "拼音简码 ";
            this.gridColumn116.FieldName = "aka020";
            this.gridColumn116.Name = "gridColumn116";
            this.gridColumn116.Visible = true;
            this.gridColumn116.VisibleIndex = 3;
            this.gridColumn116.Width = 30;
            // 
            // gridColumn117
            // 
            this.gridColumn117.Caption = "疾病分类";
            this.gridColumn117.FieldName = "aka122";
            this.gridColumn117.Name = "gridColumn117";
            this.gridColumn117.Visible = true;
            this.gridColumn117.VisibleIndex = 4;
            this.gridColumn117.Width = 26;
            // 
            // gridColumn118
            // 
            this.gridColumn118.Caption = "大病类别";
            this.gridColumn118.FieldName = "cka303";
            this.gridColumn118.Name = "gridColumn118";
            this.gridColumn118.Visible = true;
            this.gridColumn118.VisibleIndex = 5;
            this.gridColumn118.Width = 26;
            // 
            // gridColumn128
            // 
            this.gridColumn128.Caption = "转诊病种类型";
            this.gridColumn128.FieldName = "bkm070";
            this.gridColumn128.Name = "gridColumn128";
            this.gridColumn128.Visible = true;
            this.gridColumn128.VisibleIndex = 6;
            this.gridColumn128.Width = 20;
            // 
            // gridColumn134
            // 
            this.gridColumn134.Caption = "分组序号";
            this.gridColumn134.FieldName = "bkf199";
            this.gridColumn134.Name = "gridColumn134";
            this.gridColumn134.Visible = true;
            this.gridColumn134.VisibleIndex = 7;
            this.gridColumn134.Width = 20;
            // 
            // gridColumn135
            // 
            this.gridColumn135.Caption = "偿付标准";
            this.gridColumn135.FieldName = "bkm071";
            this.gridColumn135.Name = "gridColumn135";
            this.gridColumn135.Visible = true;
            this.gridColumn135.VisibleIndex = 8;
            this.gridColumn135.Width = 20;
            // 
            // gridColumn176
            // 
            this.gridColumn176.Caption = "偿付周期";
            this.gridColumn176.FieldName = "bkm072";
            this.gridColumn176.Name = "gridColumn176";
            this.gridColumn176.Visible = true;
            this.gridColumn176.VisibleIndex = 9;
            this.gridColumn176.Width = 26;
            // 
            // gridColumn177
            // 
            this.gridColumn177.Caption = "启用标志";
            this.gridColumn177.FieldName = "aae569";
            this.gridColumn177.Name = "gridColumn177";
            this.gridColumn177.Visible = true;
            this.gridColumn177.VisibleIndex = 10;
            this.gridColumn177.Width = 26;
            // 
            // gridColumn178
            // 
            this.gridColumn178.Caption = "启用日期 ";
            this.gridColumn178.FieldName = "aae030";
            this.gridColumn178.Name = "gridColumn178";
            this.gridColumn178.Visible = true;
            this.gridColumn178.VisibleIndex = 11;
            this.gridColumn178.Width = 26;
            // 
            // gridColumn179
            // 
            this.gridColumn179.Caption = "终止日期";
            this.gridColumn179.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn179.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn179.FieldName = "aae031";
            this.gridColumn179.Name = "gridColumn179";
            this.gridColumn179.Visible = true;
            this.gridColumn179.VisibleIndex = 12;
            this.gridColumn179.Width = 26;
            // 
            // gridColumn180
            // 
            this.gridColumn180.Caption = "更新日期";
            this.gridColumn180.DisplayFormat.FormatString = "yyyy-MM-dd";
            this.gridColumn180.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.gridColumn180.FieldName = "aae396";
            this.gridColumn180.Name = "gridColumn180";
            this.gridColumn180.Visible = true;
            this.gridColumn180.VisibleIndex = 13;
            this.gridColumn180.Width = 26;
            // 
            // gridColumn181
            // 
            this.gridColumn181.Caption = "备注";
            this.gridColumn181.FieldName = "aae013";
            this.gridColumn181.Name = "gridColumn181";
            this.gridColumn181.Visible = true;
            this.gridColumn181.VisibleIndex = 14;
            this.gridColumn181.Width = 40;
            // 
            // disePageCtr
            // 
            this.disePageCtr.Location = new System.Drawing.Point(0, 640);
            this.disePageCtr.Name = "disePageCtr";
            this.disePageCtr.Size = new System.Drawing.Size(1364, 30);
            this.disePageCtr.TabIndex = 502;
            this.disePageCtr.PageChanged += new System.EventHandler(this.disePageCtr_PageChanged);
            // 
            // borderPanel26
            // 
            this.borderPanel26.BorderSides = Lornedor.His.Controls.BorderSides.None;
            this.borderPanel26.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.borderPanel26.Controls.Add(this.butQuery);
            this.borderPanel26.Controls.Add(this.teSearch);
            this.borderPanel26.Dock = System.Windows.Forms.DockStyle.Top;
            this.borderPanel26.Location = new System.Drawing.Point(0, 30);
            this.borderPanel26.Name = "borderPanel26";
            this.borderPanel26.Size = new System.Drawing.Size(1366, 35);
            this.borderPanel26.TabIndex = 451;
            // 
            // butQuery
            // 
            this.butQuery.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.butQuery.ForeColor = System.Drawing.Color.FromArgb(42, 131, 113);
            this.butQuery.HoverBackColor = System.Drawing.Color.Empty;
            this.butQuery.Location = new System.Drawing.Point(221, 2);
            this.butQuery.Name = "butQuery";
            this.butQuery.Size = new System.Drawing.Size(73, 30);
            this.butQuery.Style = Lornedor.His.Controls.ButtonStyle.Default;
            this.butQuery.TabIndex = 16;
            this.butQuery.Text = "查询";
            this.butQuery.Click += new System.EventHandler(this.butQuery_Click);
            // 
            // teSearch
            // 
            this.teSearch.EnterMoveNextControl = true;
            this.teSearch.Location = new System.Drawing.Point(3, 5);
            this.teSearch.Name = "teSearch";
            this.teSearch.Properties.Appearance.BorderColor = System.Drawing.Color.FromArgb(214, 214, 214);
            this.teSearch.Properties.Appearance.Font = new System.Drawing.Font("微软雅黑", 14F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel);
            this.teSearch.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.teSearch.Properties.Appearance.Options.UseBorderColor = true;
            this.teSearch.Properties.Appearance.Options.UseFont = true;
            this.teSearch.Properties.Appearance.Options.UseForeColor = true;
            this.teSearch.Properties.AppearanceDisabled.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            this.teSearch.Properties.AppearanceDisabled.BorderColor = System.Drawing.Color.FromArgb(214, 214, 214);
            this.teSearch.Properties.AppearanceDisabled.Options.UseBackColor = true;
            this.teSearch.Properties.AppearanceDisabled.Options.UseBorderColor = true;
            this.teSearch.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(216, 238, 233);
            this.teSearch.Properties.AppearanceFocused.BorderColor = System.Drawing.Color.FromArgb(42, 131, 113);
            this.teSearch.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.teSearch.Properties.AppearanceFocused.Options.UseBorderColor = true;
            this.teSearch.Properties.AutoHeight = false;
            this.teSearch.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.teSearch.Size = new System.Drawing.Size(212, 26);
            this.teSearch.TabIndex = 8;
            this.teSearch.EditValueChanged += new System.EventHandler(this.teSearch_EditValueChanged);
            this.teSearch.Enter += new System.EventHandler(this.teSearch_Enter);
            // 
            // borderPanel1
            // 
            this.borderPanel1.BorderSides = Lornedor.His.Controls.BorderSides.Left | Lornedor.His.Controls.BorderSides.Right | Lornedor.His.Controls.BorderSides.Bottom;
            this.borderPanel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.borderPanel1.Controls.Add(this.tabControl1);
            this.borderPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.borderPanel1.Location = new System.Drawing.Point(0, 65);
            this.borderPanel1.Name = "borderPanel1";
            this.borderPanel1.Size = new System.Drawing.Size(1366, 703);
            this.borderPanel1.TabIndex = 452;
            // 
            // DiseDirectoryMappingModule
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.borderPanel1);
            this.Controls.Add(this.borderPanel26);
            this.Controls.Add(this.toolBar1);
            this.Name = "DiseDirectoryMappingModule";
            this.Size = new System.Drawing.Size(1366, 768);
            this.Load += new System.EventHandler(this.DiseDirectoryMappingModule_Load);
            this.toolBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl1)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcDise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disePageCtr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.borderPanel26)).EndInit();
            this.borderPanel26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teSearch.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.borderPanel1)).EndInit();
            this.borderPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Lornedor.His.Controls.ToolBar toolBar1;
        private Lornedor.His.Controls.TabControl tabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private Lornedor.His.Controls.BorderPanel borderPanel26;
        private DevExpress.XtraEditors.TextEdit teSearch;
        private Lornedor.His.Controls.BorderPanel borderPanel1;
        private Lornedor.His.Controls.ToolBarButton btnDiseDownLoad;
        private Lornedor.His.Controls.ToolBarButton toolBarButton1;
        private Lornedor.His.Controls.PagingControl disePageCtr;
        private DevExpress.XtraGrid.GridControl gcDise;
        private DevExpress.XtraGrid.Views.Grid.GridView gvDise;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn104;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn108;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn115;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn116;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn117;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn118;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn128;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn134;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn135;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn176;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn177;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn178;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn179;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn180;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn181;
        private Lornedor.His.Controls.ButtonControl butQuery;
    }
}
