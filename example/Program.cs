/*
 * Runs a short scripted walk-through on an in-memory SQLite database. Each record goes through
 * Kaydet, which checks its data annotations, then adds and saves it. On a validation failure or a
 * database rejection it prints the messages instead of throwing. Later records take their foreign
 * keys from the Id that earlier saves filled in, so the order of calls matters.
 */
using System.ComponentModel.DataAnnotations;
using Alpata.Model.General;
using GalbeLor.Demirbas.Example;
using GalbeLor.Demirbas.Model.Entities;
using GalbeLor.Demirbas.Model.Enums;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

using var connection = new SqliteConnection("Data Source=:memory:");
connection.Open();
using var context = new DemirbasContext(connection);
context.Database.EnsureCreated();

void Kaydet(ModelBase kayit)
{
    var sonuclar = new List<ValidationResult>();
    if (!Validator.TryValidateObject(kayit, new ValidationContext(kayit), sonuclar, true))
    {
        Console.WriteLine($"{kayit.GetType().Name} kaydedilmedi:");
        sonuclar.ForEach(s => Console.WriteLine($"  {s.ErrorMessage}"));
        return;
    }
    context.Add(kayit);
    try
    {
        context.SaveChanges();
    }
    catch (DbUpdateException hata)
    {
        // Detaching drops the rejected entity from the change tracker. Left as Added, it would be
        // inserted again, and fail again, on every later SaveChanges.
        context.Entry(kayit).State = EntityState.Detached;
        Console.WriteLine($"{kayit.GetType().Name} reddedildi: {hata.InnerException?.Message}");
    }
}

var kategori = new DemirbasKategori { Kod = "SGT", Ad = "Soğutucu" };
Kaydet(kategori);
var tip = new DemirbasTip { Kod = "SGT-1", Ad = "Tek kapılı", DemirbasKategoriId = kategori.Id };
Kaydet(tip);

DemirbasKaydi Demirbas(string model) => new()
{
    DemirbasNo = "D-001", DemirbasAdi = "Soğutucu dolap", Marka = "Marka", Model = model,
    KategoriId = kategori.Id, DemirbasTipId = tip.Id, AlimTarihi = new DateTime(2026, 1, 5), Miktar = 2,
};
// An empty Model should fail validation, so Kaydet prints the messages and returns before this
// record is added.
Kaydet(Demirbas(""));
var demirbas = Demirbas("M1");
Kaydet(demirbas);

var belge = new DemirbasMaster
{
    EvrakSeri = "A", EvrakNo = "1", Tarih = new DateTime(2026, 2, 1), GirisZimmetYeriId = (int)ZimmetYeri.Depo,
    DetayList =
    [
        new() { DemirbasKategoriId = kategori.Id, DemirbasTipId = tip.Id, DemirbasKaydiId = demirbas.Id, SeriNo = "S-1", Miktar = 1 },
        new() { DemirbasKategoriId = kategori.Id, DemirbasTipId = tip.Id, DemirbasKaydiId = demirbas.Id, SeriNo = "S-2", Miktar = 1 },
    ],
};
Kaydet(belge);
foreach (var satir in belge.DetayList)
{
    // belge.Id is only known once the master has been saved, so each line gets its MasterId
    // afterwards.
    satir.MasterId = belge.Id;
    Kaydet(satir);
}
Kaydet(new DemirbasHareket { DemirbasKaydiId = demirbas.Id, Miktar = 2, GirisZimmetYeriId = (long)ZimmetYeri.Depo });
Kaydet(new DemirbasBakiye { DemirbasKaydiId = demirbas.Id, Miktar = 2, ZimmetYeriId = (long)ZimmetYeri.Depo });

Console.WriteLine($"Belge {belge.EvrakSeri}-{belge.EvrakNo} satırları:");
foreach (var satir in context.Set<DemirbasMasterDetay>().AsNoTracking().Where(s => s.MasterId == belge.Id))
    Console.WriteLine($"  {satir.Id}: demirbaş {satir.DemirbasKaydiId}, seri {satir.SeriNo}, miktar {satir.Miktar}");

// Reuses DemirbasNo D-001, which is already stored above, so it reaches the DbUpdateException
// branch if that number is unique in the database.
Kaydet(Demirbas("M2"));
