/*
 * Holds one page of disease entries. totalCount is the number of all matching rows, so a pager can
 * work out the page count.
 */
using System.Collections.Generic;

namespace Lornedor.His.Medicare.ShenZhenCity.Models
{
    /// <summary>
    /// 一页疾病目录及符合条件的总条数
    /// </summary>
    public class DiseAndConut
    {
        public List<SzYbDise> diseList { get; set; }

        public int totalCount { get; set; }
    }
}
