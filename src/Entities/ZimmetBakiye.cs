/*
 * Entity mapped to TblZimmetBakiye in which every column is nullable, so a row may leave out any
 * reference id, quantity or entry place; the quantity is a whole number, not a decimal.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities
{
    [Table("TblZimmetBakiye")]
    public class ZimmetBakiye : ModelBase
    {
        public long? DemirbasId { get; set; }
        public long? CariId { get; set; }
        public long? DepoId { get; set; }
        public long? KisiId { get; set; }
        public long? Miktar { get; set; }
        public long? HareketId { get; set; }
        public int? GirisYeri { get; set; }
        public long? RiskAdi { get; set; }
    }
}
