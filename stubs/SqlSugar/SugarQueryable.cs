// Part of the SqlSugar stand-in (see SqlSugar.cs): the query that Queryable<T>() builds.
using System.Linq.Expressions;
using System.Text.RegularExpressions;

namespace SqlSugar
{
    internal class SugarQueryable<T> : ISugarQueryable<T>
    {
        private readonly SqlSugarClient _context;
        private readonly EntityInfo _entity = EntityInfo.Get(typeof(T));
        private readonly List<string> _wheres = new List<string>();
        private readonly List<string> _orderBys = new List<string>();
        private readonly List<SugarParameter> _parameters = new List<SugarParameter>();

        public SugarQueryable(SqlSugarClient context)
        {
            _context = context;
        }

        public ISugarQueryable<T> Where(string whereString, object whereObj = null)
        {
            var prefix = $"w{_wheres.Count}_";
            var parameters = whereObj as IEnumerable<SugarParameter>
                ?? whereObj?.GetType().GetProperties().Select(p => new SugarParameter(p.Name, p.GetValue(whereObj)))
                ?? Enumerable.Empty<SugarParameter>();
            foreach (var parameter in parameters)
            {
                var name = parameter.ParameterName.TrimStart('@', ':');
                whereString = Regex.Replace(whereString, $@"[@:]{Regex.Escape(name)}\b", "@" + prefix + name);
                _parameters.Add(new SugarParameter(prefix + name, parameter.Value));
            }
            _wheres.Add($"({whereString})");
            return this;
        }

        public ISugarQueryable<T> OrderBy(string orderFields)
        {
            _orderBys.Add(orderFields);
            return this;
        }

        public List<T> ToList() => Query(string.Empty);

        public T First(Expression<Func<T, bool>> expression)
        {
            // SqlSugar translates general lambda conditions, but this stub accepts only one
            // property == value comparison and throws NotSupportedException for anything else,
            // such as && or a method call.
            if (expression.Body is not BinaryExpression { NodeType: ExpressionType.Equal } equal)
                throw new NotSupportedException($"First supports only property == value: {expression}");
            var (member, value) = equal.Left is MemberExpression { Expression: ParameterExpression } left
                ? (left, equal.Right)
                : ((MemberExpression)equal.Right, equal.Left);
            var column = _entity.Columns.First(c => c.Property.Name == member.Member.Name);
            Where($"{column.Name} = @Value", new { Value = Expression.Lambda(value).Compile().DynamicInvoke() });
            return Query(" LIMIT 1").FirstOrDefault();
        }

        public List<T> ToPageList(int pageIndex, int pageSize, ref int totalNumber)
        {
            totalNumber = Convert.ToInt32(_context.Ado.GetScalar($"SELECT COUNT(*) FROM {_entity.TableName}{WhereSql()}", _parameters.ToArray()));
            return Query($" LIMIT {pageSize} OFFSET {(pageIndex - 1) * pageSize}");
        }

        private string WhereSql() => _wheres.Count == 0 ? string.Empty : " WHERE " + string.Join(" AND ", _wheres);

        private List<T> Query(string limit)
        {
            var orderBy = _orderBys.Count == 0 ? string.Empty : " ORDER BY " + string.Join(", ", _orderBys);
            var table = _context.Ado.GetDataTable($"SELECT * FROM {_entity.TableName}{WhereSql()}{orderBy}{limit}", _parameters.ToArray());
            return _entity.Read<T>(table);
        }
    }
}
