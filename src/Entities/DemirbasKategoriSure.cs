/*
 * Links an optional KategoriId to an optional SureId in each TblDemirbasKategoriSure row; nothing
 * here prevents the same pair from being repeated.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;
[Table("TblDemirbasKategoriSure")]
public class DemirbasKategoriSure : ModelBase
{
    public long? KategoriId { get; set; }
    public long? SureId { get; set; }
}
