// Part of the SqlSugar stand-in: raw SQL, run on PostgreSQL through Npgsql, each column of the
// answer put into the property of the same name, matched without regard to case.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Npgsql;

namespace SqlSugar
{
    public class SugarParameter
    {
        public SugarParameter(string name, object value)
        {
            ParameterName = name;
            Value = value;
        }

        public SugarParameter(string name, object value, DbType type) : this(name, value)
        {
            DbType = type;
        }

        public string ParameterName { get; }

        public object Value { get; }

        public DbType? DbType { get; }
    }

    public class AdoProvider
    {
        private readonly NpgsqlDataSource dataSource;

        public AdoProvider(NpgsqlDataSource dataSource)
        {
            this.dataSource = dataSource;
        }

        public async Task<DataTable> GetDataTableAsync(string sql)
        {
            await using NpgsqlCommand command = CreateCommand(sql);
            await using NpgsqlDataReader reader = await command.ExecuteReaderAsync();
            DataTable table = new DataTable();
            table.Load(reader);
            return table;
        }

        public int ExecuteCommand(string sql, params SugarParameter[] parameters)
        {
            using NpgsqlCommand command = CreateCommand(sql, parameters);
            return command.ExecuteNonQuery();
        }

        public Task<List<T>> SqlQueryAsync<T>(string sql)
        {
            return SqlQueryAsync<T>(sql, new SugarParameter[0]);
        }

        public async Task<List<T>> SqlQueryAsync<T>(string sql, SugarParameter[] parameters)
        {
            await using NpgsqlCommand command = CreateCommand(sql, parameters);
            await using NpgsqlDataReader reader = await command.ExecuteReaderAsync();
            List<T> rows = new List<T>();
            while (await reader.ReadAsync())
                rows.Add(ReadRow<T>(reader));
            return rows;
        }

        /// <summary>
        /// The properties of the parameters object are the parameters: new { ID = id } is @ID.
        /// </summary>
        public List<T> SqlQuery<T>(string sql, object parameters)
        {
            SugarParameter[] sugarParameters = parameters.GetType().GetProperties()
                .Select(p => new SugarParameter("@" + p.Name, p.GetValue(parameters)))
                .ToArray();
            return SqlQueryAsync<T>(sql, sugarParameters).GetAwaiter().GetResult();
        }

        private NpgsqlCommand CreateCommand(string sql, params SugarParameter[] parameters)
        {
            NpgsqlCommand command = dataSource.CreateCommand(sql);
            foreach (SugarParameter parameter in parameters)
            {
                NpgsqlParameter npgsqlParameter = new NpgsqlParameter(parameter.ParameterName, parameter.Value ?? DBNull.Value);
                if (parameter.DbType.HasValue)
                    npgsqlParameter.DbType = parameter.DbType.Value;
                command.Parameters.Add(npgsqlParameter);
            }
            return command;
        }

        /// <summary>
        /// T needs a parameterless constructor and properties named as the columns. In this stub a
        /// value type such as int comes back as its default and string throws, whereas SqlSugar
        /// reads the first column into such types.
        /// </summary>
        private static T ReadRow<T>(NpgsqlDataReader reader)
        {
            T row = Activator.CreateInstance<T>();
            for (int i = 0; i < reader.FieldCount; i++)
            {
                PropertyInfo property = typeof(T).GetProperty(reader.GetName(i), BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property == null || reader.IsDBNull(i))
                    continue;
                object value = reader.GetValue(i);
                Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                property.SetValue(row, type == typeof(string) ? Convert.ToString(value) : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
            }
            return row;
        }
    }
}
