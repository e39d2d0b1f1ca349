/*
 * Builds a service by passing the named connection string from the config file to its constructor,
 * so T needs a public constructor that takes one string.
 */
using System;
using System.Configuration;

namespace Lornedor.Services
{
    public static class ServiceFactory
    {
        /// <summary>
        /// 创建服务，name 为服务所用连接字符串在配置文件中的名称
        /// </summary>
        public static T CreateService<T>(string name)
        {
            return (T)Activator.CreateInstance(typeof(T), ConfigurationManager.ConnectionStrings[name].ConnectionString);
        }
    }
}
