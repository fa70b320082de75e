/*
 * Holds one TblCustomerMaster row as settable properties on a ModelBase subclass. It carries no
 * validation attributes, so any length or range rule must be applied by the code that fills or
 * saves it. The long? Id fields may stay null, while the int, bool, float and non-nullable long
 * fields always hold a value, which is 0 or false when never set.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblCustomerMaster")]
public class CustomerMaster : ModelBase
{
    public string Kodu { get; set; }
    public string Unvan { get; set; }
    public string KisaAdi { get; set; }
    public int KayitTipi { get; set; }
    public string TcKimlikNo { get; set; }
    public string VKN { get; set; }
    public string VergiDairesi { get; set; }
    public long? BagliCariId { get; set; }
    public bool Kilit { get; set; }
    public long? GrupId { get; set; }
    public long? Kod1Id { get; set; }
    public long? Kod2Id { get; set; }
    public long? Kod3Id { get; set; }
    public long? Kod4Id { get; set; }
    public long? Kod5Id { get; set; }
    public long? VarsOdemeTipId { get; set; }
    public int VarsOdemeGunu { get; set; }
    public bool EFaturaMukellefi { get; set; }
    public long? CariTip { get; set; }
    public string PostaKodu { get; set; }
    /// <summary>
    /// IskontoOrani and VadeGunu are float, so decimal input is stored only approximately: 0.1
    /// reads back as about 0.100000001. Compare these values with a tolerance rather than with
    /// equality.
    /// </summary>
    public float IskontoOrani { get; set; }
    public float VadeGunu { get; set; }
    public long? DovizTipi { get; set; }
    public int? HesapTutmaSekli { get; set; }
    public string Email { get; set; }
    public string Web { get; set; }
    public string TapDkNo { get; set; }
    public string RedAciklama { get; set; }
    public long OnayDurumId { get; set; }
    public bool SezonsalMusteri { get; set; }
    public string ERPKodu { get; set; }
    public int? ERPDesignNo { get; set; }
    public bool KamuCarisi { get; set; }
    public bool IskAyriGoster { get; set; }
    public string Aciklama { get; set; }
    public long? RiskNedeniId { get; set; }
    public DateTime? DogumGunu { get; set; }
    public string TicariSicilNo { get; set; }
    public string YenilenmeSekli { get; set; }
    public bool RiskGrubu { get; set; }
}
