/*
 * Reads VwCariBakiyeInfo as every DemirbasBakiye field plus DemirbasNo, DemirbasAdi and a
 * non-nullable bool SeriTakipYapilsin.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwCariBakiyeInfo")]
public class CariBakiyeInfo : Entities.DemirbasBakiye
{
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public bool SeriTakipYapilsin { get; set; }
}
