/*
 * Reads VwDemirbasHareketInfo rows. Each row flattens one record into its DemirbasId, ZimmetTip
 * and zimmet yeri strings, dates, GirisDepoAdi and CikisDepoAdi, Giris and Cikis cari, personel
 * and risk fields, and status flags. Only DemirbasId, ZimmetTarihi, ZimmetTarihiFiltre and Miktar
 * are non-nullable value types; every other value field here is nullable.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasHareketInfo")]
public class VwDemirbasHareketInfo : ModelBase
{
    public string SubeAdi { get; set; }
    public long DemirbasId { get; set; }
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public string SeriNo { get; set; }
    public string ZimmetTip { get; set; }
    public string ZimmetYeri { get; set; }
    /// <summary>
    /// GirisZimmetYeri with CikisZimmetYeri and ZimmetGirisYeri with ZimmetCikisYeri are two
    /// separate pairs of string columns, each filled independently by the source.
    /// </summary>
    public string GirisZimmetYeri { get; set; }
    public string CikisZimmetYeri { get; set; }
    public string ZimmetGirisYeri { get; set; }
    public string ZimmetCikisYeri { get; set; }
    /// <summary>
    /// ZimmetTarihi and ZimmetTarihiFiltre are non-nullable DateTime, so they hold
    /// DateTime.MinValue when never set.
    /// </summary>
    public DateTime ZimmetTarihi { get; set; }
    public DateTime ZimmetTarihiFiltre { get; set; }
    public string YuklenenDosyalar { get; set; }
    public int Miktar { get; set; }
    public string Aciklama { get; set; }
    public string GirisDepoAdi { get; set; }
    public string CikisDepoAdi { get; set; }

    public long? GirisCariId { get; set; }
    public string GirisCariUnvan { get; set; }
    public string GirisCariKodu { get; set; }

    public long? CikisCariId { get; set; }
    public string CikisCariUnvan { get; set; }
    public string CikisCariKodu { get; set; }

    public string GirisPersonelAd { get; set; }
    public string CikisPersonelAd { get; set; }
    public string EmanetSuresi { get; set; }
    /// <summary>
    /// The four SonHareket Ids are independent long? values, and any of them may be null.
    /// </summary>
    public long? SonHareketId { get; set; }
    public long? SonHareketSeriNoYokId { get; set; }
    public long? SonHareketBagliOlmayanId { get; set; }
    public long? SonHareketIdBagliOlanId { get; set; }
    public bool? SatisYazdir { get; set; }
    public bool? IadeYazdir { get; set; }
    public string MakbuzTur { get; set; }
    public bool? AktifMi { get; set; }
    public bool? BakimdaMi { get; set; }
    /// <summary>
    /// BakimDurumTipId is int? here but a non-nullable int on DemirbasKaydi.
    /// </summary>
    public int? BakimDurumTipId { get; set; }

    public long? GirisRiskId { get; set; }
    public string GirisRiskAdi { get; set; }

    public long? CikisRiskId { get; set; }
    public string CikisRiskAdi { get; set; }
}
