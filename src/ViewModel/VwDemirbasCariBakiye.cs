/*
 * Reads VwDemirbasCariBakiye rows giving a long? Miktar per DemirbasId, with its DemirbasNo,
 * DemirbasAdi and SeriTakipYapilsin; each field declared here may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasCariBakiye")]
public class VwDemirbasCariBakiye : ModelBase
{
    public long? DemirbasId { get; set; }
    public bool? SeriTakipYapilsin { get; set; }
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public long? Miktar { get; set; }
}
