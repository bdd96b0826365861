/*
 * Gives every entity type a repository that adds transactions and filtered, sorted, paged queries
 * to the inherited SqlSugar single-table operations. The constructor passes a fresh client from
 * SqlSugarHelper to the base class and creates the shared scope Db once, and both the transaction
 * and paging methods run on Db. CommonPage screens each field name and sort string against
 * identifier patterns. It then turns each QueryParameter into a parameterized WHERE condition and
 * each OrderBys entry into an ORDER BY, and returns one page with the total matching row count.
 */
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;

namespace MES.Service.DB
{
    public class Repository<T> : SimpleClient<T> where T : class, new()
    {
        /// <summary>
        /// Each repository instance gets its own client from GetInstance, which rereads the
        /// settings file on every call.
        /// </summary>
        public Repository() : base(SqlSugarHelper.GetInstance())
        {
            // Db is static, so it is shared by every Repository of the same T; only the first
            // constructed instance builds the scope, and later instances reuse it.
            Db ??= SqlSugarHelper.GetScope();
        }

        /// <summary>
        /// 当前仓储的SqlSugar客户端
        /// </summary>
        public SqlSugarClient SqlSugarClient => (SqlSugarClient)Context;

        /// <summary>
        /// 事务执行
        /// </summary>
        /// <param name="action"></param>
        /// <returns></returns>
        protected int UseTransaction(Func<SqlSugarScope, int> action)
        {
            // The transaction runs on the shared Db, not on this instance's own client; the
            // action's int result is returned after commit.
            return SqlSugarHelper.UseTransaction(Db, action);
        }

        protected static SqlSugarScope Db;
        /// <summary>
        /// 返回带分页参数值的对象集合
        /// </summary>
        /// <param name="pars">查询参数</param>
        /// <param name="pageIndex">第多少页</param>
        /// <param name="pagesize">每页多少条数据</param>
        /// <returns></returns>
        public object CommonPage(QueryParameters pars, int pageIndex, int pagesize)
        {
            // Starts from an unfiltered query over T on Db, so all filtering and ordering comes
            // from pars.
            return CommonPage(Db.Queryable<T>(), pars, pageIndex, pagesize);
        }


        /// <summary>
        /// 返回带分页参数值的对象集合
        /// </summary>
        /// <typeparam name="ViewModel"></typeparam>
        /// <param name="query"></param>
        /// <param name="pageIndex">第多少页</param>
        /// <param name="pagesize">每页多少条数据</param>
        /// <returns></returns>
        public object CommonPage<ViewModel>(ISugarQueryable<ViewModel> query, QueryParameters pars, int pageIndex, int pagesize)
        {
            // A null pars, or null Parameters and OrderBys lists, give an unfiltered, unsorted
            // page.
            if (pars == null)
                pars = new QueryParameters();

            int totalCount = 0;
            var index = 0;
            foreach (var item in pars.Parameters ?? new List<QueryParameter>())
            {
                // Field names are spliced into the SQL text, so only letters, digits, underscores
                // and dots are allowed; any other name, such as 'NAME;x', is skipped without
                // error.
                if (!Regex.IsMatch(item.FieldName ?? string.Empty, @"^[A-Za-z_][A-Za-z0-9_\.]*$"))
                    continue;
                // index advances only for accepted fields, so if the first field is rejected the
                // second gets @FieldValue0; distinct names stop conditions from sharing one value.
                var parameterName = "@FieldValue" + index++; //每个条件各用一个参数名
                switch (item.ConditionalType)
                {
                    case ConditionalType.Like:
                        // The value is wrapped for a contains match, e.g. 'abc' becomes '%abc%'.
                        query.Where($" {item.FieldName} like {parameterName} ", new[] { new SugarParameter(parameterName, "%" + item.FieldValue + "%") });
                        break;
                    case ConditionalType.Equal:
                        query.Where($" {item.FieldName} = {parameterName} ", new[] { new SugarParameter(parameterName, item.FieldValue) });
                        break;
                    case ConditionalType.GreaterThan:
                        query.Where($" {item.FieldName} > {parameterName} ", new[] { new SugarParameter(parameterName, item.FieldValue) });
                        break;
                    case ConditionalType.GreaterThanOrEqual:
                        query.Where($" {item.FieldName} >= {parameterName} ", new[] { new SugarParameter(parameterName, item.FieldValue) });
                        break;
                    case ConditionalType.LessThan:
                        query.Where($" {item.FieldName} < {parameterName} ", new[] { new SugarParameter(parameterName, item.FieldValue) });
                        break;
                    case ConditionalType.LessThanOrEqual:
                        query.Where($" {item.FieldName} <= {parameterName} ", new[] { new SugarParameter(parameterName, item.FieldValue) });
                        break;
                    // Other condition types add no condition, though they have already used up a
                    // parameter name.
                    default:
                        break;
                }

            }

            foreach (var item in pars.OrderBys ?? new List<string>())
            {
                // Accepts a single column with an optional asc or desc in any letter case, e.g.
                // 'CREATE_TIME desc'; a list such as 'A, B' fails the pattern and is skipped.
                if (!Regex.IsMatch(item ?? string.Empty, @"^[A-Za-z_][A-Za-z0-9_\.]*(\s+(asc|desc))?$", RegexOptions.IgnoreCase))
                    continue;
                query.OrderBy(item);
            }
            // totalCount receives the number of all matching rows, not just the rows on this page.
            var list = query.ToPageList(pageIndex, pagesize, ref totalCount);

            // The anonymous result exposes Rows and a lowercase total.
            return new
            {
                Rows = list,
                total = totalCount,
            };
        }

    }

    /// <summary>
    /// Holds the filter conditions and sort strings that CommonPage reads; either list may be null.
    /// </summary>
    public class QueryParameters
    {
        /// <summary>
        /// 查询条件
        /// </summary>
        public List<QueryParameter> Parameters { get; set; }

        /// <summary>
        /// 排序条件
        /// </summary>
        public List<string> OrderBys { get; set; }
    }


    /// <summary>
    /// One filter condition; FieldValue is bound as a string parameter whatever the column type.
    /// </summary>
    public class QueryParameter
    {
        /// <summary>
        /// 数据库字段名称
        /// </summary>
        public string FieldName { get; set; }

        /// <summary>
        /// 字段值
        /// </summary>
        public string FieldValue { get; set; }

        /// <summary>
        /// 查询的条件关系
        /// </summary>
        public ConditionalType ConditionalType { get; set; }
    }
}
