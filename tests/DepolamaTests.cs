/*
 * Stores records through DemirbasContext and reads them back. It checks that transfer lines are
 * found by their master's Id and that a reused code or number is turned away by the database. Each
 * test opens its own in-memory connection and schema in the constructor and releases both in
 * Dispose.
 */
using GalbeLor.Demirbas.Example;
using GalbeLor.Demirbas.Model.Entities;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace GalbeLor.Demirbas.Model.Tests;

/// <summary>
/// Stores and reads records through DemirbasContext on an in-memory SQLite database.
/// </summary>
public sealed class DepolamaTests : IDisposable
{
    private readonly SqliteConnection connection = new("Data Source=:memory:");
    private readonly DemirbasContext context;

    public DepolamaTests()
    {
        connection.Open();
        context = new DemirbasContext(connection);
        context.Database.EnsureCreated();
    }

    public void Dispose()
    {
        context.Dispose();
        // Closing the connection discards the in-memory database, so no rows carry over to the
        // next test.
        connection.Dispose();
    }

    [Fact]
    public void TransferBelgesiSatirlariylaSaklanipMasterIdIleOkunur()
    {
        var belge = new DemirbasMaster
        {
            EvrakSeri = "A", EvrakNo = "1", Tarih = new DateTime(2026, 2, 1),
            DetayList = [new() { DemirbasKaydiId = 7, SeriNo = "S-1" }, new() { DemirbasKaydiId = 7, SeriNo = "S-2", Miktar = 3 }],
        };
        context.Add(belge);
        context.Add(new DemirbasMaster { EvrakNo = "2" });
        context.SaveChanges();
        belge.DetayList.ForEach(s => s.MasterId = belge.Id);
        context.AddRange(belge.DetayList);
        context.SaveChanges();
        // Clearing the tracker makes the queries below read rows from the database. Otherwise
        // Single would return the tracked belge, whose DetayList is still filled.
        context.ChangeTracker.Clear();

        var satirlar = context.Set<DemirbasMasterDetay>().Where(s => s.MasterId == belge.Id).OrderBy(s => s.Id).ToList();

        Assert.Equal(new[] { "S-1", "S-2" }, satirlar.Select(s => s.SeriNo));
        // The first line never set Miktar, so it is read back as null.
        Assert.Equal(new int?[] { null, 3 }, satirlar.Select(s => s.Miktar));
        Assert.Null(context.Set<DemirbasMaster>().Single(m => m.Id == belge.Id).DetayList);
    }

    [Fact]
    public void AlinmisKodVeDemirbasNoReddedilir()
    {
        context.AddRange(
            new DemirbasKategori { Kod = "SGT", Ad = "Soğutucu" },
            new DemirbasKaydi { DemirbasNo = "D-1", DemirbasAdi = "Dolap", Marka = "M", Model = "1" },
            new DemirbasTip { Kod = "SGT", Ad = "Tek kapılı" });
        context.SaveChanges();

        context.Add(new DemirbasKategori { Kod = "SGT", Ad = "Başka" });
        Assert.Throws<DbUpdateException>(() => context.SaveChanges());
        // Removes the rejected category so the next SaveChanges does not fail on it a second time.
        context.ChangeTracker.Clear();

        context.Add(new DemirbasKaydi { DemirbasNo = "D-1", DemirbasAdi = "Başka", Marka = "M", Model = "2" });
        Assert.Throws<DbUpdateException>(() => context.SaveChanges());
    }
}
