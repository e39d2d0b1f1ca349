namespace Lornedor.His.Medicare.ShenZhenCity.Models
{
    /// <summary>
    /// 分页查询条件；searchParam 为 null 时不过滤
    /// </summary>
    public class PageSzYbQryParam
    {
        public int pageIndex { get; set; }

        public int pageSize { get; set; }

        public string searchParam { get; set; }
    }
}
