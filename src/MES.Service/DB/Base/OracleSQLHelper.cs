/*
 * Oracle-style helper calls that each run raw SQL text through the Ado layer of the shared client
 * from SqlSugarHelper.GetInstance(). They return a DataTable, a scalar or an affected-row count
 * where they return anything. OracleParameter arrays are turned into SugarParameter objects that
 * carry only each parameter's name and value. ExecuteTransaction hands its SQL to
 * SqlSugarHelper.UseTransactionWithOracle, while the other methods run it on the client directly.
 */
using Oracle.ManagedDataAccess.Client;
using SqlSugar;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;


namespace MES.Service.DB
{
    public class OracleSQLHelper
    {
        public DataTable ExecuteQuery(string query)
        {
            return SqlSugarHelper.GetInstance().Ado.GetDataTable(query);
        }
        public int ExecuteNonQuery(string query)
        {
            return SqlSugarHelper.GetInstance().Ado.ExecuteCommand(query);
        }
        /// <summary>
        /// 执行增删改SQL,有事务信息
        /// </summary>
        /// <param name="query"></param>
        /// <returns></returns>
        public int ExecuteNonQueryWithTransaction(OracleConnection connection, OracleTransaction transaction, string query)
        {
            return SqlSugarHelper.GetInstance().Ado.ExecuteCommand(query);
        }

        //批量操作，执行事务
        public int ExecuteTransaction(string query)
        {
            // The SQL runs inside the callback given to UseTransactionWithOracle, and whatever
            // that helper returns becomes this method's result.
            return SqlSugarHelper.UseTransactionWithOracle(db => db.Ado.ExecuteCommand(query));
        }
        public object ExecuteScalar(string query)
        {
            return SqlSugarHelper.GetInstance().Ado.GetScalar(query);
        }

        public void ExecuteStoredProcedure(string procedureName, OracleParameter[] parameters)
        {
            var db = SqlSugarHelper.GetInstance();
            var sugarParameters = new List<SugarParameter>();
            // parameters must not be null, because the loop reads it directly; ExecuteDataTable
            // instead treats null as an empty set.
            foreach (var item in parameters)
            {
                sugarParameters.Add(new SugarParameter(item.ParameterName, item.Value));
            }
            // UseStoredProcedure switches the Ado call to procedure mode, so procedureName is run
            // as the name of a procedure rather than as SQL text.
            db.Ado.UseStoredProcedure().ExecuteCommand(procedureName, sugarParameters);
        }
        /// <summary>
        /// 执行SQL 返回DataTable
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <returns></returns>
        public DataTable ExecuteDataTable( string sql)
        {
            return SqlSugarHelper.GetInstance().Ado.GetDataTable(sql);
        }
        /// <summary>
        /// 执行SQL 返回DataTable
        /// </summary>
        /// <param name="sql">SQL语句</param>
        /// <param name="commandType">类型</param>
        /// <returns></returns>
        public DataTable ExecuteDataTable(string sql, CommandType commandType)
        {
            // Passes null for the parameters, which the three-argument overload replaces with an
            // empty array.
            return ExecuteDataTable(sql, commandType, null);
        }
        /// <summary>
        /// 执行SQL 返回DataTable
        /// </summary>
        /// <param name="sql">sql执行语句</param>
        /// <param name="commandType">语句类型</param>
        /// <param name="parameters">参数项</param>
        /// <returns></returns>
        public DataTable ExecuteDataTable(string sql, CommandType commandType, OracleParameter[] parameters)
        {
            var ado = SqlSugarHelper.GetInstance().Ado;
            // CommandType.StoredProcedure switches the Ado object to procedure mode before the
            // call, and any other command type runs the text as plain SQL. Each OracleParameter is
            // copied by name and value, so :ID with 5 becomes SugarParameter(":ID", 5).
            return (commandType == CommandType.StoredProcedure ? ado.UseStoredProcedure() : ado).GetDataTable(sql, (parameters ?? new OracleParameter[0]).Select(p => new SugarParameter(p.ParameterName, p.Value)).ToArray());
        }
    }
}
