using System;

namespace Lornedor.His.Medicare.ShenZhenCity.Models
{
    /// <summary>
    /// 深圳医保疾病目录
    /// </summary>
    public class SzYbDise
    {
        /// <summary>疾病编码</summary>
        public string aka120 { get; set; }
        /// <summary>中文名称</summary>
        public string aka121 { get; set; }
        /// <summary>英文名称</summary>
        public string aka062 { get; set; }
        /// <summary>拼音简码</summary>
        public string aka020 { get; set; }
        /// <summary>疾病分类</summary>
        public string aka122 { get; set; }
        /// <summary>大病类别</summary>
        public string cka303 { get; set; }
        /// <summary>转诊病种类型</summary>
        public string bkm070 { get; set; }
        /// <summary>分组序号</summary>
        public string bkf199 { get; set; }
        /// <summary>偿付标准</summary>
        public string bkm071 { get; set; }
        /// <summary>偿付周期</summary>
        public string bkm072 { get; set; }
        /// <summary>启用标志</summary>
        public string aae569 { get; set; }
        /// <summary>启用日期</summary>
        public string aae030 { get; set; }
        /// <summary>终止日期</summary>
        public DateTime? aae031 { get; set; }
        /// <summary>更新日期</summary>
        public DateTime? aae396 { get; set; }
        /// <summary>备注</summary>
        public string aae013 { get; set; }
    }
}
