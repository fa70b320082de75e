/*
 * Reads VwDemirbasMiktarCariInfo rows giving a long? Miktar per CariId and DemirbasId, with
 * DemirbasAdi and DemirbasAdiMiktar strings taken as read.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasMiktarCariInfo")]
public class VwDemirbasMiktarCariInfo : ModelBase
{
    public long? CariId { get; set; }
    public long? DemirbasId { get; set; }
    public string DemirbasAdi { get; set; }
    public long? Miktar { get; set; }
    public string DemirbasAdiMiktar { get; set; }
}
