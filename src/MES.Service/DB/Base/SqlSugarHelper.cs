/*
 * Builds the Oracle database clients the repositories use and runs work inside transactions.
 * GetInstance reads the connection string from appsettings.Development.json in the working
 * directory and logs each executed SQL statement to the console. GetScope reuses that
 * configuration and those log handlers for a SqlSugarScope. UseTransaction wraps a callback in
 * begin, commit and rollback.
 */
using Microsoft.Extensions.Configuration;
using System;
using System.IO;
using System.Text;
using SqlSugar;
using MES.Service.Dto.@base;
using Newtonsoft.Json;

namespace MES.Service.DB
{
    public class SqlSugarHelper
    {
        public static SqlSugarClient GetInstance()
        {
            //读取配置信息
            // 将JSON字符串反序列化为AppSettings对象
            string configPath = System.IO.Directory.GetCurrentDirectory();
            // The path depends on the process's current directory, and the same file name is used
            // whatever the environment.
            string appsettingsPath = System.IO.Path.Combine(configPath, "appsettings.Development.json");
            string jsonContent = File.ReadAllText(appsettingsPath, Encoding.UTF8);
          
            AppSettings appSettings = JsonConvert.DeserializeObject<AppSettings>(jsonContent);

            // Connections close automatically after each operation, and primary keys come from
            // SugarColumn attributes on the entity classes.
            return new SqlSugarClient(new ConnectionConfig()
            {
                DbType = DbType.Oracle, //指定连接数据库类型
                ConnectionString =appSettings.DataBaseConn, //数据库连接字符串
                IsAutoCloseConnection = true,//是否自动关闭连接
                InitKeyType = InitKeyType.Attribute,//主键自动识别特性[SugarColumn(IsPrimaryKey=true)]
            }, db =>
            {
                // Prints a green header, then the SQL text in white; parameter values are not
                // printed.
                db.Aop.OnLogExecuted = (sql, pars) =>
                {
                    Console.ForegroundColor = ConsoleColor.Green;
                    Console.WriteLine("SQL执行完成:");
                    Console.ForegroundColor = ConsoleColor.White;
                    Console.WriteLine(sql);
                };
                db.Aop.OnError = e =>
                {

                };
            });
        }
        /// <summary>
        /// 与GetInstance同一配置的SqlSugarScope（仓储基类的Db）
        /// </summary>
        /// <returns></returns>
        public static SqlSugarScope GetScope()
        {
            // A separate client supplies the configuration and AOP handlers, so the scope connects
            // and logs the same way.
            var client = GetInstance();
            return new SqlSugarScope(client.CurrentConnectionConfig, db =>
            {
                db.Aop.OnLogExecuted = client.Aop.OnLogExecuted;
                db.Aop.OnError = client.Aop.OnError;
            });
        }
        /// <summary>
        /// Oracle在事务里的写法
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        public static int UseTransactionWithOracle(Func<SqlSugarClient, int> action)
        {
            // Each call opens a new client, so this transaction does not share a connection with
            // any repository's Db.
            return UseTransaction(GetInstance(), action);
        }
        /// <summary>
        /// 在db上开启事务执行action：成功则提交并返回其结果，出错则回滚并重新抛出
        /// </summary>
        /// <param name="db"></param>
        /// <param name="action"></param>
        /// <returns></returns>
        internal static int UseTransaction<TClient>(TClient db, Func<TClient, int> action) where TClient : SqlSugarClient
        {
            try
            {
                // If BeginTran or the action throws, the catch rolls back and rethrows, so partial
                // writes are undone and the caller still sees the exception.
                db.BeginTran();
                var result = action.Invoke(db);
                // Commit happens only after the action returns normally.
                db.CommitTran();
                return result;
            }
            catch (Exception ex)
            {
                db.RollbackTran();
                throw ex;
            }
        }
    }
}
