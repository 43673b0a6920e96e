// Part of the SqlSugar stand-in: an EF Core context whose model holds one entity class, named
// by its [Table] and [Column] in lower case, as PostgreSQL keeps the unquoted names of the SQL.
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata;
using Npgsql;

namespace SqlSugar
{
    public class EntityContext : DbContext
    {
        public EntityContext(DbContextOptions options, Type entityType) : base(options)
        {
            EntityType = entityType;
        }

        public Type EntityType { get; }

        public static DbContextOptions CreateOptions(NpgsqlDataSource dataSource)
        {
            return new DbContextOptionsBuilder<EntityContext>()
                .UseNpgsql(dataSource)
                .ReplaceService<IModelCacheKeyFactory, EntityModelCacheKeyFactory>()
                .Options;
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            IMutableEntityType entity = modelBuilder.Entity(EntityType).Metadata;
            entity.SetTableName(entity.GetTableName().ToLowerInvariant());
            foreach (IMutableProperty property in entity.GetProperties())
            {
                property.SetColumnName(property.GetColumnName().ToLowerInvariant());
                if (property.ClrType == typeof(DateTime) || property.ClrType == typeof(DateTime?))
                    property.SetColumnType("timestamp without time zone");
            }
        }
    }

    public class EntityModelCacheKeyFactory : IModelCacheKeyFactory
    {
        public object Create(DbContext context, bool designTime)
        {
            return (((EntityContext)context).EntityType, designTime);
        }
    }
}
