/*
 * Entity mapped to TblOptions, one parameter per row: module, numeric id, group, name, and a type
 * label kept beside a value that is always stored as a string.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities
{
    [Table("TblOptions")]
    public class TblOptions : ModelBase
    {
        public string Modul { get; set; }
        public int ParamId { get; set; }
        public string GroupName { get; set; }
        public string Name { get; set; }
        public string ParamType { get; set; }
        public string ParamValue { get; set; }
        public string Summary { get; set; }
    }
}
