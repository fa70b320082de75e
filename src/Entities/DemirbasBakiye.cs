/*
 * Holds one TblDemirbasBakiye row: a Miktar count against a DemirbasKaydiId, with an optional
 * SeriNo, ZimmetYeriId and ZimmetHedefId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasBakiye")]
public class DemirbasBakiye : ModelBase
{
    public long DemirbasKaydiId { get; set; }
    public string SeriNo { get; set; }
    public int Miktar { get; set; }
    public long? ZimmetYeriId { get; set; }
    public long? ZimmetHedefId { get; set; }
}
