// Part of the SqlSugar stand-in (see SqlSugar.cs): runs SQL on PostgreSQL through Npgsql.
using System.Data;
using Npgsql;
using NpgsqlTypes;

namespace SqlSugar
{
    public class AdoProvider
    {
        private readonly SqlSugarClient _context;
        private NpgsqlTransaction _transaction;
        private bool _isStoredProcedure;

        static AdoProvider()
        {
            // 与Oracle一样，DateTime不区分Kind写入timestamp列
            AppContext.SetSwitch("Npgsql.EnableLegacyTimestampBehavior", true);
        }

        internal AdoProvider(SqlSugarClient context)
        {
            _context = context;
        }

        public DataTable GetDataTable(string sql, params SugarParameter[] parameters)
        {
            return Execute(sql, parameters, command =>
            {
                var table = new DataTable();
                using var reader = command.ExecuteReader();
                for (var i = 0; i < reader.FieldCount; i++)
                    table.Columns.Add(reader.GetName(i), reader.GetFieldType(i));
                while (reader.Read())
                {
                    var values = new object[reader.FieldCount];
                    reader.GetValues(values);
                    table.Rows.Add(values);
                }
                return table;
            });
        }

        /// <summary>
        /// 第一行第一列的值（无行时为null）
        /// </summary>
        public object GetScalar(string sql, params SugarParameter[] parameters)
        {
            return Execute(sql, parameters, command => command.ExecuteScalar());
        }

        public int ExecuteCommand(string sql, params SugarParameter[] parameters)
        {
            return Execute(sql, parameters, command => command.ExecuteNonQuery());
        }

        public int ExecuteCommand(string sql, List<SugarParameter> parameters)
        {
            return ExecuteCommand(sql, parameters.ToArray());
        }

        /// <summary>
        /// 下一条命令按存储过程名调用（参数按顺序传入）
        /// </summary>
        public AdoProvider UseStoredProcedure()
        {
            _isStoredProcedure = true;
            return this;
        }

        internal void BeginTran()
        {
            var connection = Open();
            _transaction = connection.BeginTransaction();
        }

        internal void CommitTran()
        {
            // SqlSugar skips the commit when no transaction is open, but this stub calls Commit on
            // _transaction with no check, so committing without BeginTran throws.
            _transaction.Commit();
            EndTran();
        }

        internal void RollbackTran()
        {
            _transaction?.Rollback();
            EndTran();
        }

        private void EndTran()
        {
            var connection = _transaction?.Connection;
            _transaction?.Dispose();
            _transaction = null;
            connection?.Dispose();
        }

        private NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(_context.CurrentConnectionConfig.ConnectionString);
            connection.Open();
            return connection;
        }

        private T Execute<T>(string sql, SugarParameter[] parameters, Func<NpgsqlCommand, T> run)
        {
            parameters ??= Array.Empty<SugarParameter>();
            if (_isStoredProcedure)
            {
                _isStoredProcedure = false;
                // Where SqlSugar sends the name as a stored-procedure command, this stub rewrites
                // it into a PostgreSQL CALL statement whose arguments follow the order of the
                // parameter list.
                sql = $"CALL {sql}({string.Join(", ", parameters.Select(p => "@" + TrimName(p.ParameterName)))})";
            }
            var connection = _transaction?.Connection ?? Open();
            try
            {
                using var command = new NpgsqlCommand(sql, connection, _transaction);
                foreach (var parameter in parameters)
                    command.Parameters.Add(ToNpgsql(parameter));
                var result = run(command);
                _context.Aop.OnLogExecuted?.Invoke(sql, parameters);
                return result;
            }
            catch (Exception ex)
            {
                _context.Aop.OnError?.Invoke(ex);
                throw;
            }
            finally
            {
                if (_transaction == null)
                    connection.Dispose();
            }
        }

        private static NpgsqlParameter ToNpgsql(SugarParameter parameter)
        {
            var name = TrimName(parameter.ParameterName);
            // 字符串以unknown类型传入，由PostgreSQL按所在位置推断（如Oracle的隐式转换）
            if (parameter.Value is string text)
                return new NpgsqlParameter(name, NpgsqlDbType.Unknown) { Value = text };
            return new NpgsqlParameter(name, parameter.Value ?? DBNull.Value);
        }

        private static string TrimName(string name) => name.TrimStart('@', ':');
    }
}
