/*
 * Holds one TblDemirbasHareket row: a Miktar of one DemirbasKaydiId, optionally tied to a SeriNo.
 * Separate nullable Giris and Cikis pairs of ZimmetYeriId and ZimmetHedefId let either side be
 * absent.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasHareket")]
public class DemirbasHareket : ModelBase
{
    public long DemirbasKaydiId { get; set; }
    public string SeriNo { get; set; }
    public int Miktar { get; set; }
    public long? GirisZimmetYeriId { get; set; }
    public long? GirisZimmetHedefId { get; set; }
    public long? CikisZimmetYeriId { get; set; }
    public long? CikisZimmetHedefId { get; set; }
}
