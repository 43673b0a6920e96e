// Stand-in for SqlSugar's client and repository, which can't be had here: raw SQL goes to
// PostgreSQL through Npgsql, the LINQ queries and inserts through EF Core.
using System;
using System.Collections.Generic;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.DependencyInjection;
using Npgsql;

namespace SqlSugar
{
    public interface ISqlSugarRepository
    {
        SqlSugarClient Context { get; }

        AdoProvider Ado { get; }
    }

    public class SqlSugarClient : ISqlSugarRepository, IDisposable
    {
        private readonly DbContextOptions options;
        private readonly Dictionary<Type, EntityContext> contexts = new Dictionary<Type, EntityContext>();

        public SqlSugarClient(NpgsqlDataSource dataSource, DbContextOptions options)
        {
            this.options = options;
            Ado = new AdoProvider(dataSource);
        }

        public SqlSugarClient Context => this;

        public AdoProvider Ado { get; }

        public SugarQueryable<T> Queryable<T>() where T : class
        {
            return new SugarQueryable<T>(ContextOf<T>().Set<T>().AsNoTracking());
        }

        public SugarInsertable<T> Insertable<T>(T entity) where T : class
        {
            return new SugarInsertable<T>(ContextOf<T>(), entity);
        }

        private EntityContext ContextOf<T>()
        {
            if (!contexts.TryGetValue(typeof(T), out EntityContext context))
            {
                context = new EntityContext(options, typeof(T));
                contexts.Add(typeof(T), context);
            }
            return context;
        }

        public void Dispose()
        {
            foreach (EntityContext context in contexts.Values)
                context.Dispose();
        }
    }

    public static class SqlSugarServiceCollectionExtensions
    {
        /// <summary>
        /// Registers ISqlSugarRepository, one client for each request, on the PostgreSQL database of the connection string.
        /// </summary>
        public static IServiceCollection AddSqlSugar(this IServiceCollection services, string connectionString)
        {
            NpgsqlDataSource dataSource = NpgsqlDataSource.Create(connectionString);
            DbContextOptions options = EntityContext.CreateOptions(dataSource);
            return services.AddScoped<ISqlSugarRepository>(_ => new SqlSugarClient(dataSource, options));
        }
    }
}
