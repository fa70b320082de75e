/*
 * Reads VwDemirbasMasterInfo as every DemirbasMaster field plus strings for IslemTipi, BelgeNo and
 * the Giris and Cikis zimmet yeri, risk and hedef. DetayList stays NotMapped, as it is in the base
 * class.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasMasterInfo")]
public class DemirbasMasterInfo:Entities.DemirbasMaster
{
    public string IslemTipi { get; set; }
    public string BelgeNo { get; set; }
    public string GirisZimmetYeri { get; set; }
    public string GirisZimmetRisk { get; set; }
    public string GirisZimmetHedef { get; set; }
    public string CikisZimmetYeri { get; set; }
    public string CikisZimmetRisk { get; set; }
    public string CikisZimmetHedef { get; set; }
}
