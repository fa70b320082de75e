/*
 * Reads VwDemirbasHareketFormInfo rows that combine a non-nullable int ZimmetTip with an optional
 * GirisCariId and DemirbasId. The text fields come alongside, such as GirisCariAdSoyad,
 * MusteriAdres, IstekYapan, SeriNo and DolapTipAdi.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasHareketFormInfo")]
public class VwDemirbasHareketFormInfo : ModelBase
{
    public int ZimmetTip { get; set; }
    public long? GirisCariId { get; set; }
    public string GirisCariAdSoyad { get; set; }
    public string MusteriAdres { get; set; }
    public string IstekYapan { get; set; }
    public long? DemirbasId { get; set; }
    public string DemirbasNo { get; set; }
    public string SeriNo { get; set; }
    public string DemirbasAdi { get; set; }
    public string DolapTipAdi { get; set; }
}
