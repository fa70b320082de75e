/*
 * Validates records the way a caller would and compares the exact error messages that the data
 * annotations produce. Dogrula runs every attribute and returns the messages. TamKayit gives a
 * record that passes, and each test spoils some of its fields or builds a definition record with a
 * missing or oversized Kod.
 */
using System.ComponentModel.DataAnnotations;
using GalbeLor.Demirbas.Model.Entities;
using GalbeLor.Demirbas.Model.Enums;
using Xunit;

namespace GalbeLor.Demirbas.Model.Tests;

/// <summary>
/// Validates records as a caller does and checks the messages that the attributes give.
/// </summary>
public class DogrulamaTests
{
    private static List<string> Dogrula(object kayit)
    {
        var sonuclar = new List<ValidationResult>();
        // Passing true checks every validation attribute. With false, only the Required attributes
        // would run, and the length messages would never appear.
        Validator.TryValidateObject(kayit, new ValidationContext(kayit), sonuclar, true);
        return sonuclar.Select(s => s.ErrorMessage).ToList();
    }

    private static DemirbasKaydi TamKayit() => new()
    {
        DemirbasNo = "D-001",
        DemirbasAdi = "Soğutucu dolap",
        Marka = "Marka",
        Model = "M1",
        KategoriId = 1,
        AlimTarihi = new DateTime(2026, 1, 5),
    };

    [Fact]
    public void TamDemirbasKaydiGecer()
    {
        Assert.Empty(Dogrula(TamKayit()));
    }

    [Fact]
    public void DemirbasKaydiBosZorunluAlanlariBildirir()
    {
        var kayit = TamKayit();
        kayit.DemirbasNo = "";
        kayit.DemirbasAdi = null;
        // A value of only whitespace counts as empty, so Marka gets the same message as the null
        // and empty fields.
        kayit.Marka = " ";
        kayit.Model = null;

        Assert.Equal(
            new[] { "DemirbasNo Alanı boş olamaz!", "DemirbasAdi Alanı boş olamaz!", "Marka Alanı boş olamaz!", "Model Alanı boş olamaz!" },
            Dogrula(kayit));
    }

    [Fact]
    public void DemirbasKaydiUzunSeriNoBildirir()
    {
        var kayit = TamKayit();
        // 251 characters is one past the limit of 250 named in the expected message.
        kayit.SeriNo = new string('S', 251);

        Assert.Equal(new[] { "SeriNo Alanı en az bir, en fazla 250 karakterden oluşmalıdır!" }, Dogrula(kayit));
    }

    [Fact]
    public void TanimlarBosVeUzunKodBildirir()
    {
        var uzunKod = new string('K', 51);
        // Each pair holds one record with no Kod and one whose Kod is one character over 50, for
        // each of the three definition types.
        foreach (var (bos, uzun) in new (object, object)[]
        {
            (new DemirbasKategori { Ad = "Dolap" }, new DemirbasKategori { Kod = uzunKod, Ad = "Dolap" }),
            (new DemirbasTip { Ad = "Tip" }, new DemirbasTip { Kod = uzunKod, Ad = "Tip" }),
            (new DemirbasDolapTip { Ad = "Tek kapı" }, new DemirbasDolapTip { Kod = uzunKod, Ad = "Tek kapı" }),
        })
        {
            Assert.Equal(new[] { "Kod Alanı boş olamaz!" }, Dogrula(bos));
            Assert.Equal(new[] { "Kod Alanı en az bir, en fazla 50 karakterden oluşmalıdır!" }, Dogrula(uzun));
        }
    }

    [Fact]
    public void EmanetSuresiKodsuzGecer()
    {
        Assert.Empty(Dogrula(new DemirbasEmanetSuresi { SureTipi = (int)EmanetSureTip.Hafta, Sure = 2 }));
    }

    [Fact]
    public void TransferBelgesiUzunAlanlariReddeder()
    {
        // These only check that some message is given, not its wording.
        Assert.NotEmpty(Dogrula(new DemirbasMaster { EvrakSeri = new string('A', 51) }));
        Assert.NotEmpty(Dogrula(new DemirbasMasterDetay { SeriNo = new string('S', 251) }));
    }
}
