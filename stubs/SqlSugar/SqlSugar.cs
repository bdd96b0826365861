// Stand-in for the SqlSugar ORM, which no package registry here serves.
// It holds only the members that MES.Service calls, written from those callers, and does the
// work for real on PostgreSQL through Npgsql (PostgreSQL stands in for the Oracle server:
// DbType.Oracle is accepted and every connection is opened with Npgsql).
// A SqlSugarScope here is a SqlSugarClient shared by its holders: one connection per statement,
// or the one connection of a transaction begun on it.
using System.Linq.Expressions;

namespace SqlSugar
{
    /// <summary>
    /// 实体对应的表名
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class SugarTable : Attribute
    {
        public SugarTable(string tableName)
        {
            TableName = tableName;
        }

        public string TableName { get; }
    }

    /// <summary>
    /// 属性对应的列
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class SugarColumn : Attribute
    {
        public string ColumnName { get; set; }
        public bool IsPrimaryKey { get; set; }
        public bool IsIgnore { get; set; }
        public string OracleSequenceName { get; set; }
    }

    /// <summary>
    /// This stub's DbType has only Oracle, unlike SqlSugar's, which also lists SqlServer, MySql,
    /// PostgreSQL and others.
    /// </summary>
    public enum DbType
    {
        Oracle
    }

    public enum InitKeyType
    {
        Attribute
    }

    public enum ConditionalType
    {
        Equal,
        Like,
        GreaterThan,
        GreaterThanOrEqual,
        LessThan,
        LessThanOrEqual
    }

    public class ConnectionConfig
    {
        public DbType DbType { get; set; }
        public string ConnectionString { get; set; }
        public bool IsAutoCloseConnection { get; set; }
        public InitKeyType InitKeyType { get; set; }
    }

    public class SugarParameter
    {
        public SugarParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public string ParameterName { get; set; }
        public object Value { get; set; }
    }

    /// <summary>
    /// 执行后与出错时的回调
    /// </summary>
    public class AopProvider
    {
        public Action<string, SugarParameter[]> OnLogExecuted { get; set; }
        public Action<Exception> OnError { get; set; }
    }

    /// <summary>
    /// 增删改与Storageable的待执行命令
    /// </summary>
    public class SugarCommand
    {
        private readonly Func<int> _execute;

        internal SugarCommand(Func<int> execute)
        {
            _execute = execute;
        }

        /// <summary>
        /// 执行，返回影响行数
        /// </summary>
        public int ExecuteCommand() => _execute();
    }

    /// <summary>
    /// 客户端类型（SimpleClient.Context的类型）
    /// </summary>
    public interface ISqlSugarClient
    {
    }

    public class SqlSugarClient : ISqlSugarClient
    {
        public SqlSugarClient(ConnectionConfig config, Action<SqlSugarClient> configAction = null)
        {
            CurrentConnectionConfig = config;
            Ado = new AdoProvider(this);
            configAction?.Invoke(this);
        }

        public ConnectionConfig CurrentConnectionConfig { get; }
        public AopProvider Aop { get; } = new AopProvider();
        public AdoProvider Ado { get; }

        public void BeginTran() => Ado.BeginTran();
        public void CommitTran() => Ado.CommitTran();
        public void RollbackTran() => Ado.RollbackTran();

        public ISugarQueryable<T> Queryable<T>() => new SugarQueryable<T>(this);

        /// <summary>
        /// Nothing runs until ExecuteCommand is called on the returned SugarCommand, which offers
        /// only that call, unlike SqlSugar's insert, update and delete builders with their further
        /// chained options.
        /// </summary>
        public SugarCommand Insertable<T>(T insertObj) where T : class, new() => new SugarCommand(() => Insert(insertObj));

        public SugarCommand Updateable<T>(T updateObj) where T : class, new() => new SugarCommand(() => Update(updateObj));

        public SugarCommand Deleteable<T>(object primaryKeyValue) where T : class, new()
        {
            var entity = EntityInfo.Get(typeof(T));
            return new SugarCommand(() => Ado.ExecuteCommand($"DELETE FROM {entity.TableName} WHERE {entity.RequireKey().Name} = @p0", new SugarParameter("p0", primaryKeyValue)));
        }

        /// <summary>
        /// 主键已有值且行已存在则更新，否则插入
        /// </summary>
        public SugarCommand Storageable<T>(T data) where T : class, new() => new SugarCommand(() => Exists(data) ? Update(data) : Insert(data));

        private int Insert(object data)
        {
            var entity = EntityInfo.Get(data.GetType());
            var names = new List<string>();
            var values = new List<string>();
            var parameters = new List<SugarParameter>();
            foreach (var column in entity.Columns)
            {
                if (column.IsPrimaryKey && column.SequenceName != null)
                {
                    names.Add(column.Name);
                    // PostgreSQL nextval('name') syntax is written here, where SqlSugar writes the
                    // Oracle form name.NEXTVAL for OracleSequenceName.
                    values.Add($"nextval('{column.SequenceName}')");
                }
                else if (!column.IsPrimaryKey || !column.IsDefault(data))
                {
                    names.Add(column.Name);
                    values.Add("@p" + parameters.Count);
                    parameters.Add(new SugarParameter("p" + parameters.Count, column.Property.GetValue(data)));
                }
            }
            return Ado.ExecuteCommand($"INSERT INTO {entity.TableName} ({string.Join(", ", names)}) VALUES ({string.Join(", ", values)})", parameters.ToArray());
        }

        private int Update(object data)
        {
            var entity = EntityInfo.Get(data.GetType());
            var key = entity.RequireKey();
            var sets = new List<string>();
            var parameters = new List<SugarParameter> { new SugarParameter("p0", key.Property.GetValue(data)) };
            foreach (var column in entity.Columns.Where(c => c != key))
            {
                sets.Add($"{column.Name} = @p{parameters.Count}");
                parameters.Add(new SugarParameter("p" + parameters.Count, column.Property.GetValue(data)));
            }
            return Ado.ExecuteCommand($"UPDATE {entity.TableName} SET {string.Join(", ", sets)} WHERE {key.Name} = @p0", parameters.ToArray());
        }

        private bool Exists(object data)
        {
            var entity = EntityInfo.Get(data.GetType());
            if (entity.Key == null || entity.Key.IsDefault(data))
                return false;
            return Convert.ToInt64(Ado.GetScalar($"SELECT COUNT(*) FROM {entity.TableName} WHERE {entity.Key.Name} = @p0", new SugarParameter("p0", entity.Key.Property.GetValue(data)))) > 0;
        }
    }

    public class SqlSugarScope : SqlSugarClient
    {
        public SqlSugarScope(ConnectionConfig config, Action<SqlSugarClient> configAction = null) : base(config, configAction)
        {
        }
    }

    /// <summary>
    /// This stub holds only Context, unlike SqlSugar's SimpleClient, which also offers GetById,
    /// GetList, Insert, Update and Delete.
    /// </summary>
    public class SimpleClient<T> where T : class, new()
    {
        public SimpleClient(ISqlSugarClient context)
        {
            Context = context;
        }

        public ISqlSugarClient Context { get; }
    }

    public interface ISugarQueryable<T>
    {
        /// <summary>
        /// 追加条件，参数（匿名对象的属性或SugarParameter集合）只绑定到本条件
        /// </summary>
        ISugarQueryable<T> Where(string whereString, object whereObj = null);
        ISugarQueryable<T> OrderBy(string orderFields);
        List<T> ToList();
        /// <summary>
        /// 按 属性 == 值 取第一行，无行时为null
        /// </summary>
        T First(Expression<Func<T, bool>> expression);
        List<T> ToPageList(int pageIndex, int pageSize, ref int totalNumber);
    }
}
