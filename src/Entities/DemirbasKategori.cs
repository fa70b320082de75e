/*
 * Maps TblDemirbasKategori rows with a required Kod of up to 50 characters under a unique
 * IndexKey, a required Ad of up to 250, and flag and MakbuzIcerik settings that carry no
 * validation.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Alpata.Model.General;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasKategori")]
public class DemirbasKategori : ModelBase
{
    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(50, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!"), IndexKey(IndexName = "Kod", Order = 0, IsUnique = true, IsletmeKontrol = false)]
    public string Kod { get; set; }

    [Required(ErrorMessage = "{0} Alanı boş olamaz!"), StringLength(250, ErrorMessage = "{0} Alanı en az bir, en fazla {1} karakterden oluşmalıdır!")]
    public string Ad { get; set; }

    /// <summary>
    /// DefaultValue only records false as metadata; a bool already starts as false, so these flags
    /// read false until they are set.
    /// </summary>
    [DefaultValue(false)]
    public bool DolapTipSorulsun { get; set; }
    [DefaultValue(false)]
    public bool SeriNoTakip { get; set; }
    /// <summary>
    /// MakbuzIcerik has no length limit, and nothing in this class ties its value to
    /// MakbuzIcerikKullan.
    /// </summary>
    public bool MakbuzIcerikKullan { get; set; }
    public string MakbuzIcerik { get; set; }
}
