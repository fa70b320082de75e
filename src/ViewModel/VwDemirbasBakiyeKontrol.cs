/*
 * Reads VwDemirbasBakiyeKontrol rows that give a DemirbasId with Miktar, Bakiye, Fark and
 * BakiyeSay as read; the class derives from no base class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasBakiyeKontrol")]
public class VwDemirbasBakiyeKontrol
{
    public long DemirbasId { get; set; }
    public int? Miktar { get; set; }
    public long? Bakiye { get; set; }
    public long? Fark { get; set; }
    public int BakiyeSay { get; set; }
}
