/*
 * Reads VwDemirbasMasterDetayInfo as DemirbasMasterDetay plus four display strings. The null!
 * initializers only silence nullability warnings, so each string still starts as null at run time.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasMasterDetayInfo")]
public class DemirbasMasterDetayInfo : Entities.DemirbasMasterDetay
{
    public string DemirbasKategori { get; set; } = null!;
    public string DemirbasTip { get; set; } = null!;
    public string Demirbas { get; set; } = null!;
    public string DurumAd { get; set; } = null!;
}
