/*
 * Reads VwDemirbasKategoriInfo rows with Kod and Ad, several name strings, a Sureler string and
 * the flag values.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.Demirbas.Model.ViewModel;

[Table("VwDemirbasKategoriInfo")]
public class VwDemirbasKategoriInfo : ModelBase
{
    /// <summary>
    /// İsletmeAdi begins with the dotted capital İ (U+0130), not ASCII I, so every reference to it
    /// must use that exact character.
    /// </summary>
    public string İsletmeAdi { get; set; }
    public string FirmaAdi { get; set; }
    public string SubeAdi { get; set; }
    public string Sube { get; set; }
    public string Kod { get; set; }
    public string Ad { get; set; }
    public bool? DolapTipSorulsun { get; set; }
    public string Sureler { get; set; }
    public string DolapTipSorulsunMu { get; set; }
    public string SeriNoTakip { get; set; }
    public string MakbuzIcerik { get; set; }
}
