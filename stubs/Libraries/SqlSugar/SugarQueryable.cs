// Part of the SqlSugar stand-in: the query and insert calls of its callers, handed on to EF Core.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Microsoft.EntityFrameworkCore;

namespace SqlSugar
{
    public enum OrderByType
    {
        Asc,
        Desc
    }

    public class SugarQueryable<T>
    {
        private readonly IQueryable<T> query;

        public SugarQueryable(IQueryable<T> query)
        {
            this.query = query;
        }

        public SugarQueryable<T> Where(Expression<Func<T, bool>> predicate)
        {
            return new SugarQueryable<T>(query.Where(predicate));
        }

        public SugarQueryable<T> OrderBy<TKey>(Expression<Func<T, TKey>> key, OrderByType type = OrderByType.Asc)
        {
            return new SugarQueryable<T>(type == OrderByType.Desc ? query.OrderByDescending(key) : query.OrderBy(key));
        }

        public SugarQueryable<TResult> Select<TResult>(Expression<Func<T, TResult>> selector)
        {
            return new SugarQueryable<TResult>(query.Select(selector));
        }

        /// <summary>
        /// The first row, or null when none matches.
        /// </summary>
        public T First()
        {
            return query.FirstOrDefault();
        }

        public Task<T> FirstAsync()
        {
            return query.FirstOrDefaultAsync();
        }

        public Task<List<T>> ToListAsync()
        {
            return query.ToListAsync();
        }
    }

    public class SugarInsertable<T> where T : class
    {
        private readonly DbContext context;
        private readonly T entity;

        public SugarInsertable(DbContext context, T entity)
        {
            this.context = context;
            this.entity = entity;
        }

        /// <summary>
        /// Inserts the row and answers how many rows were written.
        /// </summary>
        public int ExecuteCommand()
        {
            context.Add(entity);
            return context.SaveChanges();
        }
    }
}
