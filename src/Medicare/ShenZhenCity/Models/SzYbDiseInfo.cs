/*
 * The shape of the JSON from the center. totalsize is kept as the text the center sends, not as a
 * number.
 */
using System.Collections.Generic;

namespace Lornedor.His.Medicare.ShenZhenCity.Models
{
    /// <summary>
    /// 医保中心下发的疾病目录
    /// </summary>
    public class SzYbDiseInfo
    {
        public string totalsize { get; set; }

        public List<SzYbDise> diseList { get; set; }
    }
}
