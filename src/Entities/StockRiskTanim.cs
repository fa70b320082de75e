/*
 * Entity mapped to table TblStockRiskTanim by the Table attribute, holding a code and a
 * description string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities
{
    [Table("TblStockRiskTanim")]
    public class StockRiskTanim : ModelBase
    {
        public string Kod { get; set; }
        public string Aciklama { get; set; }
    }
}
