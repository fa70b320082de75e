/*
 * Maps TblDemirbasTip rows with a required Kod of up to 50 characters, declared as a unique
 * IndexKey, a required Ad of up to 250, and a required DemirbasKategoriId.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasTip")]
public class DemirbasTip : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!"), IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Ad { get; set; }


    /// <summary>
    /// DemirbasKategoriId is a non-nullable long, so it holds 0 when it is never assigned.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!")]
    public long DemirbasKategoriId { get; set; }

}
