/*
 * Carries a Miktar per DemirbasId together with optional Sure, SureTipi and risk Ids; unlike the
 * mapped classes, it has no Table attribute and no ModelBase base.
 */
namespace GalbeLor.Demirbas.Model.Models;

public class DemirbasMiktarInfo
{
    public long DemirbasId { get; set; }
    public string EmanetSuresi { get; set; }
    public int? Sure { get; set; }
    public int? SureTipi { get; set; }
    public long? GirisRiskId { get; set; }
    public long? CikisRiskId { get; set; }
    public int Miktar { get; set; }
}
