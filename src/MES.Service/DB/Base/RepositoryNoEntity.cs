/*
 * Base for repositories without an entity type; all instances share one static SqlSugarScope, and
 * UseTransaction passes it with the caller's delegate to SqlSugarHelper.
 */
using SqlSugar;
using System;
using System.Data.Common;

namespace MES.Service.DB
{
    /// <summary>
    /// 无Entity 通用仓储接口实现 sqlsugargloabal
    /// </summary>
    public class RepositoryNoEntity
    {
        public RepositoryNoEntity()
        {
            // Only the first constructed instance assigns the shared scope; later ones keep it.
            Db ??= SqlSugarHelper.GetScope();
        }

        protected static SqlSugarScope Db;

        /// <summary>
        /// 事务执行
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        protected int UseTransaction(Func<SqlSugarScope, int> action)
        {
            return SqlSugarHelper.UseTransaction(Db, action);
        }

    }
}
