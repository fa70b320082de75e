/*
 * Reads VwDemirbasHareketGenel rows: a DemirbasId with its DemirbasNo, SeriNo and DemirbasAdi, an
 * int Miktar, a ZimmetTip string, and cari fields.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasHareketGenel")]
public class VwDemirbasHareketGenel : ModelBase
{
    public long DemirbasId { get; set; }
    public string DemirbasNo { get; set; }
    public string SeriNo { get; set; }
    public string DemirbasAdi { get; set; }
    public int Miktar { get; set; }
    public string ZimmetTip { get; set; }
    /// <summary>
    /// CariIds holds a single long? value despite its plural name.
    /// </summary>
    public long? CariIds { get; set; }
    public string CariKodu { get; set; }
    public string CariUnvan { get; set; }
}
