/*
 * Maps TblDemirbasEmanetSuresi rows that pair an int SureTipi with an int Sure under a Kod.
 */
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasEmanetSuresi")]
public class DemirbasEmanetSuresi : ModelBase
{
    /// <summary>
    /// Kod is declared as a unique IndexKey but has no Required or StringLength check.
    /// </summary>
    [IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string Kod { get; set; }
    public int SureTipi { get; set; }
    public int Sure { get; set; }
}
