/*
 * Reads VwDemirbasKayitInfo as every DemirbasKaydi field, with its inherited attributes, plus
 * Kategori, Tip and OzmalEmanet strings that start as null.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model;

[Table("VwDemirbasKayitInfo")]
public class VwDemirbasKayitInfo : Entities.DemirbasKaydi
{
    public string Kategori { get; set; } = null!;
    public string Tip { get; set; } = null!;
    public string OzmalEmanet { get; set; } = null!;
}
