using System.Reflection;
using Alpata.Model.General;
using GalbeLor.Demirbas.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace GalbeLor.Demirbas.Example;

/// <summary>
/// Maps every class of GalbeLor.Demirbas.Model.Entities under its [Table] name on the SQLite
/// connection it is handed, with the unique indexes that the entities declare with [IndexKey].
/// </summary>
public class DemirbasContext(SqliteConnection connection) : DbContext
{
    protected override void OnConfiguring(DbContextOptionsBuilder optionsBuilder) => optionsBuilder.UseSqlite(connection);

    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        var entityTypes = typeof(DemirbasKaydi).Assembly.GetTypes()
            .Where(t => t.Namespace == typeof(DemirbasKaydi).Namespace && t.IsSubclassOf(typeof(ModelBase)));
        foreach (var type in entityTypes)
        {
            var entity = modelBuilder.Entity(type);
            var indexes = type.GetProperties()
                .Select(p => (p.Name, Key: p.GetCustomAttribute<IndexKeyAttribute>()))
                .Where(p => p.Key != null)
                .GroupBy(p => p.Key.IndexName);
            foreach (var index in indexes)
            {
                var columns = index.OrderBy(p => p.Key.Order).ToList();
                entity.HasIndex(columns.Select(p => p.Name).ToArray()).IsUnique(columns[0].Key.IsUnique);
            }
        }
    }
}
