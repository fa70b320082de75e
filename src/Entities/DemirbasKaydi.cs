/*
 * Maps TblDemirbasKaydi rows with data-annotation checks: DemirbasNo, DemirbasAdi, KategoriId,
 * Marka, Model and AlimTarihi are Required, and StringLength caps strings at 250 characters where
 * it is set. DemirbasNo and SeriNo each carry their own unique IndexKey, named DemirbasNo and Seri
 * No. The remaining nullable fields may stay empty.
 */
using Alpata.Model.General;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasKaydi")]
public class DemirbasKaydi : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!"), IndexKey(IndexName = "DemirbasNo", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string DemirbasNo { get; set; }


    /// <summary>
    /// SeriNo is not Required, so it may be null even though it is declared unique under the index
    /// name Seri No, space included.
    /// </summary>
    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!"), IndexKey(IndexName = "Seri No", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string SeriNo { get; set; }

    [StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string BarkodNo { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string DemirbasAdi { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long KategoriId { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public string Marka { get; set; }

    public long? DolapTipId { get; set; }
    /// <summary>
    /// This attribute line applies to Model, the property below the blank line, not to DolapTipId;
    /// a blank line does not detach an attribute from the next member.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]

    public string Model { get; set; }

    public int? Durum { get; set; }
    public int? Miktar { get; set; }

    public double? BirimFiyat { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public DateTime AlimTarihi { get; set; }

    public string FirmaAdi { get; set; }

    public DateTime? GarantiBaslangicTarih { get; set; }

    public DateTime? GarantiBitisTarih { get; set; }

    public int? GarantiSuresi { get; set; }

    /// <summary>
    /// DefaultValue(false) is metadata only; the bool? property itself starts as null.
    /// </summary>
    [DefaultValue(false)]
    public bool? SeriTakipYapilsin { get; set; }

    public string YuklenenDosyalar { get; set; }

    public long? RiksId { get; set; }
    /// <summary>
    /// BakimDurumTipId is a non-nullable int, so it reads 0 when never set.
    /// </summary>
    public int BakimDurumTipId { get; set; }

    public long? HareketId { get; set; }

    public string TabelaIsmi { get; set; }

    public string BildirilenAriza { get; set; }

    public DateTime? TalepTarih { get; set; }

    public long? AlisFaturaId { get; set; }
    public double? KatilimPayi { get; set; }
    public bool? Emanet { get; set; }
    public long? DemirbasTipId { get; set; }
}
