/*
 * Maps a TblDemirbasMaster header row: a Tip, an EvrakSeri of up to 50 characters, an EvrakNo of
 * up to 250, a Tarih, and optional Giris and Cikis zimmet yeri, hedef and risk Ids.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.Entities;

[Table("TblDemirbasMaster")]
public class DemirbasMaster : ModelBase
{
    public int Tip { get; set; }

    [MaxLength(50)]
    public string EvrakSeri { get; set; }


    [MaxLength(250)]
    public string EvrakNo { get; set; }
    public DateTime Tarih { get; set; }
    /// <summary>
    /// The ZimmetYeriId fields are int? here, while the hedef and risk Ids are long?.
    /// </summary>
    public int? GirisZimmetYeriId { get; set; }
    public long? GirisZimmetHedefId { get; set; }

    public long? GirisZimmetRiskId { get; set; }
    public int? CikisZimmetYeriId { get; set; }

    public long? CikisZimmetHedefId { get; set; }

    public long? CikisZimmetRiskId { get; set; }

    /// <summary>
    /// NotMapped keeps DetayList out of the table mapping; it only carries DemirbasMasterDetay
    /// objects in memory and stays null until it is assigned.
    /// </summary>
    [NotMapped]
    public List<DemirbasMasterDetay> DetayList { get; set; }

}
