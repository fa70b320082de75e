/*
 * Reads VwDemirbasZimmetBakiye rows that flatten a HareketId and DemirbasId together with names,
 * SeriNo, the zimmet yeri strings and date, GirisDepoAdi, CikisDepoAdi, cari and personel names,
 * and a SonHareketId. Every value-type field here is nullable, so readers must check HasValue
 * before using Miktar, ZimmetTarihi or EksiMi.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasZimmetBakiye")]
public class VwDemirbasZimmetBakiye : ModelBase
{
    public string SubeAdi { get; set; }
    public long? HareketId { get; set; }
    public long? DemirbasId { get; set; }
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public string SeriNo { get; set; }
    public bool? SeriTakipYapilsin { get; set; }
    public string ZimmetTip { get; set; }
    public string ZimmetGirisYeri { get; set; }
    public string ZimmetCikisYeri { get; set; }
    public DateTime? ZimmetTarihi { get; set; }
    public string YuklenenDosyalar { get; set; }
    public long? Miktar { get; set; }
    public string Aciklama { get; set; }
    public string GirisDepoAdi { get; set; }
    public string CikisDepoAdi { get; set; }
    public long? CariId { get; set; }
    public string CariKodu { get; set; }
    public string GirisCariUnvan { get; set; }
    public string CikisCariUnvan { get; set; }
    public string GirisPersonelAd { get; set; }
    public string CikisPersonelAd { get; set; }
    public long? SonHareketId { get; set; }
    public long? ZimmetYeriTipId { get; set; }
    public string SonZimmetYeri { get; set; }
    public bool? EksiMi { get; set; }
    /// <summary>
    /// RiskAdi is typed long?, while GirisRiskAdi is a string, so the two cannot be bound the same
    /// way.
    /// </summary>
    public long? RiskAdi { get; set; }
    public string GirisRiskAdi { get; set; }
}
