/*
 * Reads VwDemirbasCariBakiyeInfo rows that pair a DemirbasId and DemirbasAdi with a CariId,
 * CariKodu and CariAdi, an optional RiskId with its RiskAdi, and a long? Miktar. Each field
 * declared here may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasCariBakiyeInfo")]
public class VwDemirbasCariBakiyeInfo : ModelBase
{
    public long? DemirbasId { get; set; }
    public string DemirbasAdi { get; set; }
    public long? CariId { get; set; }
    public string CariKodu { get; set; }
    public string CariAdi { get; set; }
    public long? RiskId { get; set; }
    public string RiskAdi { get; set; }
    public long? Miktar { get; set; }
}
