/*
 * Reads VwDemirbasTipInfo as DemirbasTip plus a Kategori string; its null! initializer still
 * leaves it null until a value is read in.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasTipInfo")]
public class DemirbasTipInfo : Entities.DemirbasTip
{
    public string Kategori { get; set; } = null!;
}
