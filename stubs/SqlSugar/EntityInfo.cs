// Part of the SqlSugar stand-in (see SqlSugar.cs): maps an entity to its table and columns.
using System.Collections.Concurrent;
using System.Data;
using System.Globalization;
using System.Reflection;

namespace SqlSugar
{
    internal class EntityInfo
    {
        private static readonly ConcurrentDictionary<Type, EntityInfo> Cache = new ConcurrentDictionary<Type, EntityInfo>();

        private EntityInfo(Type type)
        {
            TableName = type.GetCustomAttribute<SugarTable>()?.TableName ?? type.Name;
            Columns = type.GetProperties()
                .Where(p => p.CanRead && p.CanWrite && p.GetCustomAttribute<SugarColumn>()?.IsIgnore != true)
                .Select(p => new ColumnInfo(p))
                .ToList();
            // Only the first column marked IsPrimaryKey becomes the key, so updates, deletes and
            // existence checks match on that one column alone, unlike SqlSugar, which treats every
            // column marked IsPrimaryKey as part of a composite key.
            Key = Columns.FirstOrDefault(c => c.IsPrimaryKey);
        }

        public string TableName { get; }
        public List<ColumnInfo> Columns { get; }
        public ColumnInfo Key { get; }

        public static EntityInfo Get(Type type) => Cache.GetOrAdd(type, t => new EntityInfo(t));

        public ColumnInfo RequireKey() => Key ?? throw new InvalidOperationException($"{TableName} has no primary key");

        /// <summary>
        /// 按列名（不区分大小写）把每一行读入新实体
        /// </summary>
        public List<T> Read<T>(DataTable table)
        {
            var columns = table.Columns.Cast<DataColumn>()
                .Select(dc => (dc, column: Columns.FirstOrDefault(c => string.Equals(c.Name, dc.ColumnName, StringComparison.OrdinalIgnoreCase))))
                .Where(x => x.column != null)
                .ToList();
            var list = new List<T>();
            foreach (DataRow row in table.Rows)
            {
                var item = Activator.CreateInstance<T>();
                foreach (var (dc, column) in columns)
                    column.Property.SetValue(item, ColumnInfo.ToPropertyType(row[dc], column.Property.PropertyType));
                list.Add(item);
            }
            return list;
        }
    }

    internal class ColumnInfo
    {
        public ColumnInfo(PropertyInfo property)
        {
            var attribute = property.GetCustomAttribute<SugarColumn>();
            Property = property;
            Name = attribute?.ColumnName ?? property.Name;
            IsPrimaryKey = attribute?.IsPrimaryKey == true;
            SequenceName = attribute?.OracleSequenceName;
        }

        public PropertyInfo Property { get; }
        public string Name { get; }
        public bool IsPrimaryKey { get; }
        public string SequenceName { get; }

        /// <summary>
        /// 值为类型默认值（0、null、空Guid）
        /// </summary>
        public bool IsDefault(object data)
        {
            var value = Property.GetValue(data);
            return value == null || (Property.PropertyType.IsValueType && value.Equals(Activator.CreateInstance(Property.PropertyType)));
        }

        public static object ToPropertyType(object value, Type type)
        {
            var target = Nullable.GetUnderlyingType(type) ?? type;
            if (value == null || value is DBNull)
                return type.IsValueType && target == type ? Activator.CreateInstance(type) : null;
            if (target == typeof(Guid))
                return value is Guid guid ? guid : Guid.Parse(value.ToString());
            return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
        }
    }
}
