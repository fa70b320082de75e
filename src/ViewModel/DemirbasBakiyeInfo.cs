/*
 * Reads VwDemirbasBakiyeInfo as every DemirbasBakiye field plus DemirbasNo, DemirbasAdi, text for
 * ZimmetYeri and ZimmetHedef, and a non-nullable Tarih and CariId.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasBakiyeInfo")]
public class DemirbasBakiyeInfo : Entities.DemirbasBakiye
{
    public string DemirbasNo { get; set; }
    public string DemirbasAdi { get; set; }
    public string ZimmetYeri { get; set; }
    public string ZimmetHedef { get; set; }
    public DateTime Tarih { get; set; }
    public long CariId { get; set; }
}
