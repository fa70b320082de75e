/*
 * Maps TblDemirbasDolapTip rows with a required Kod of up to 50 characters, declared as a unique
 * IndexKey, and a required Ad of up to 250 characters.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasDolapTip")]
public class DemirbasDolapTip : ModelBase
{
    /// <summary>
    /// In these messages {0} is filled with the property name and {1} with the maximum length, so a
    /// 51-character Kod reports Kod and 50.
    /// </summary>
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!"), IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Ad { get; set; }
}
