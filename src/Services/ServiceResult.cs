namespace Lornedor.Services
{
    /// <summary>
    /// 服务调用结果；失败时 Success 为 false，服务不向调用方抛出异常
    /// </summary>
    public class ServiceResult<T>
    {
        public bool Success { get; set; }

        public T Value { get; set; }
    }
}
