/*
 * Reads and replaces the hospital's copy of the disease catalogue in the PostgreSQL table
 * szyb_dise. The paged query counts the matching rows, then reads one page ordered by code and
 * fills SzYbDise objects property by property. The download fetches JSON from a configured URL and
 * swaps the whole table inside one transaction. Both methods catch every exception and report it
 * only through Success.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text;
using Lornedor.His.Medicare.ShenZhenCity.Models;
using Lornedor.Services;
using Newtonsoft.Json;
using Npgsql;

namespace Lornedor.His.Medicare.ShenZhenCity
{
    /// <summary>
    /// 深圳市医保服务
    /// </summary>
    public class ShenZhenCityMedicareService
    {
        /// <summary>
        /// Read once by reflection. The same array names the columns read, the insert columns and
        /// their parameters, so every property must match a szyb_dise column by name.
        /// </summary>
        private static readonly PropertyInfo[] DiseFields = typeof(SzYbDise).GetProperties();
        private readonly string connectionString;

        public ShenZhenCityMedicareService(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// 分页查询医院保存的疾病目录，按编码、中文名称或拼音简码包含关键字过滤
        /// </summary>
        public ServiceResult<DiseAndConut> DisePageHospitalQuery(PageSzYbQryParam param)
        {
            ServiceResult<DiseAndConut> result = new ServiceResult<DiseAndConut>();
            // With a keyword, strpos(column, keyword) > 0 means the column contains it as a
            // substring, matched case-sensitively. For example, GXY matches I10 through its pinyin
            // code. The keyword is bound as a parameter, not pasted into the SQL.
            string where = param.searchParam == null ? ""
                : " where strpos(aka120, @search) > 0 or strpos(aka121, @search) > 0 or strpos(aka020, @search) > 0";
            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(this.connectionString))
                using (NpgsqlCommand cmd = new NpgsqlCommand("select count(*) from szyb_dise" + where, conn))
                {
                    conn.Open();
                    // The parameter is added only when the where clause refers to it.
                    if (param.searchParam != null)
                    {
                        cmd.Parameters.AddWithValue("search", param.searchParam);
                    }
                    DiseAndConut value = new DiseAndConut { diseList = new List<SzYbDise>() };
                    // The count runs first, with the same filter, so totalCount covers all matches
                    // and not just the page.
                    value.totalCount = Convert.ToInt32(cmd.ExecuteScalar());
                    // The command is reused, so the search parameter stays bound and only size and
                    // offset are added. Ordering by code keeps pages stable between calls.
                    cmd.CommandText = "select * from szyb_dise" + where + " order by aka120 limit @size offset @offset";
                    cmd.Parameters.AddWithValue("size", param.pageSize);
                    // Page 3 with size 5 gives an offset of 10, so rows 11 to 15 in code order.
                    // Page 1 gives 0.
                    cmd.Parameters.AddWithValue("offset", (param.pageIndex - 1) * param.pageSize);
                    using (NpgsqlDataReader reader = cmd.ExecuteReader())
                    {
                        while (reader.Read())
                        {
                            SzYbDise dise = new SzYbDise();
                            foreach (PropertyInfo field in DiseFields)
                            {
                                // Each column is looked up by the property's name. A missing
                                // column or a mismatched type throws, and the method reports
                                // failure.
                                object fieldValue = reader[field.Name];
                                // DBNull becomes null, so empty strings and nullable dates stay
                                // null on the object.
                                field.SetValue(dise, fieldValue == DBNull.Value ? null : fieldValue);
                            }
                            value.diseList.Add(dise);
                        }
                    }
                    result.Value = value;
                    result.Success = true;
                }
            }
            catch (Exception)
            {
                // On failure Value stays null, including when the count already succeeded.
                result.Success = false;
            }
            return result;
        }

        /// <summary>
        /// 从医保中心下载疾病目录，在一个事务中替换医院保存的目录
        /// </summary>
        public ServiceResult<SzYbDiseInfo> MedicalInsuranceDiseCatalogueQuery()
        {
            ServiceResult<SzYbDiseInfo> result = new ServiceResult<SzYbDiseInfo>();
            // Built once per call from the property array, as a column list followed by the
            // matching @name placeholders in the same order.
            string insert = "insert into szyb_dise (" + string.Join(", ", DiseFields.Select(f => f.Name))
                + ") values (" + string.Join(", ", DiseFields.Select(f => "@" + f.Name)) + ")";
            try
            {
                SzYbDiseInfo info;
                using (WebClient client = new WebClient { Encoding = Encoding.UTF8 })
                {
                    // The download happens before the database is opened, so a network or JSON
                    // error leaves the table untouched. UTF-8 lets the Chinese names decode.
                    info = JsonConvert.DeserializeObject<SzYbDiseInfo>(client.DownloadString(ConfigurationManager.AppSettings["ShenZhenCityMedicareUrl"]));
                }
                using (NpgsqlConnection conn = new NpgsqlConnection(this.connectionString))
                {
                    conn.Open();
                    using (NpgsqlTransaction tran = conn.BeginTransaction())
                    {
                        // The delete and every insert share the transaction, so other connections
                        // keep seeing the old rows until the commit.
                        new NpgsqlCommand("delete from szyb_dise", conn, tran).ExecuteNonQuery();
                        // A response with no diseList throws here, inside the transaction, and is
                        // reported as failure.
                        foreach (SzYbDise dise in info.diseList)
                        {
                            NpgsqlCommand cmd = new NpgsqlCommand(insert, conn, tran);
                            foreach (PropertyInfo field in DiseFields)
                            {
                                // A null property is sent as DBNull. The parameter name matches
                                // its placeholder in the insert text.
                                cmd.Parameters.AddWithValue(field.Name, field.GetValue(dise) ?? DBNull.Value);
                            }
                            cmd.ExecuteNonQuery();
                        }
                        // The commit alone makes the change. Any exception before it leaves the
                        // transaction disposed uncommitted, which rolls it back and keeps the old
                        // rows.
                        tran.Commit();
                    }
                }
                // Value is the downloaded data as sent, so totalsize is the center's figure, not a
                // count of the rows inserted.
                result.Value = info;
                result.Success = true;
            }
            catch (Exception)
            {
                result.Success = false;
            }
            return result;
        }
    }
}
