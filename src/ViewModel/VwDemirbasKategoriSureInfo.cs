/*
 * Reads VwDemirbasKategoriSureInfo rows that add SureTipi, Sure and EmanetSuresi to a KategoriId
 * and SureId link; each field declared here may be null.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasKategoriSureInfo")]
public class VwDemirbasKategoriSureInfo : ModelBase
{
    public long? KategoriId { get; set; }
    public long? SureId { get; set; }
    public int? SureTipi { get; set; }
    public int? Sure { get; set; }
    public string EmanetSuresi { get; set; }
}
