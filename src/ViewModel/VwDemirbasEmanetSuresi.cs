/*
 * Reads VwDemirbasEmanetSuresi rows with the Kod, SureTipi and Sure of DemirbasEmanetSuresi, plus
 * SubeAdi and an EmanetSuresi string supplied by the source.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasEmanetSuresi")]
public class VwDemirbasEmanetSuresi : ModelBase
{
    public string SubeAdi { get; set; }
    public string Kod { get; set; }
    public int SureTipi { get; set; }
    public int Sure { get; set; }
    public string EmanetSuresi { get; set; }
}
