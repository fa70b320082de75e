/*
 * Maps TblDemirbasMasterDetay rows. MasterId, DemirbasKategoriId, DemirbasTipId and
 * DemirbasKaydiId are non-nullable and read 0 when unset, alongside optional SeriNo, Barkod,
 * Garanti, Fatura, Firma and price fields.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasMasterDetay")]
public class DemirbasMasterDetay : ModelBase
{
    public long MasterId { get; set; }
    public long DemirbasKategoriId { get; set; }
    public long DemirbasTipId { get; set; }
    public long DemirbasKaydiId { get; set; }

    /// <summary>
    /// MaxLength caps SeriNo, Barkod, FaturaNo and Firma at 250 characters each.
    /// </summary>
    [MaxLength(250)]
    public string SeriNo { get; set; }

    [MaxLength(250)]
    public string Barkod { get; set; }

    public DateTime? GarantiBaslangicTarihi { get; set; }

    public DateTime? GarantiBitisTarihi { get; set; }

    public int? GarantiSuresi { get; set; }

    public int? Durum { get; set; }

    [MaxLength(250)]
    public string FaturaNo { get; set; }

    public DateTime? FaturaTarih { get; set; }

    [MaxLength(250)]
    public string Firma { get; set; }

    /// <summary>
    /// KatilimPayi and Fiyat are double?, so decimal amounts are stored approximately; for example,
    /// 0.1 + 0.2 gives 0.30000000000000004.
    /// </summary>
    public double? KatilimPayi { get; set; }

    public double? Fiyat { get; set; }
    public int? Miktar { get; set; }

}
