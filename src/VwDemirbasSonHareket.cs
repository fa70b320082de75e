/*
 * Carries VwDemirbasSonHareket rows: one DemirbasId with a Tip, Giris and Cikis yeri, kisi, cari
 * and depo Ids with their names, a Tarih and Miktar, and optional dates, Ucret and
 * YuklenenDosyalar. Unlike the other Vw classes here, it has no Table attribute and uses a
 * block-scoped namespace.
 */
using Alpata.Model.General;
using System;

namespace GalbeLor.Demirbas.Model
{
    public class VwDemirbasSonHareket : ModelBase
    {
        public long DemirbasId { get; set; }
        public int Tip { get; set; }
        public int? GirisYeri { get; set; }
        public int? CikisYeri { get; set; }
        public long? GirisKisiId { get; set; }
        public long? CikisKisiId { get; set; }
        public long? GirisCariId { get; set; }
        public long? CikisCariId { get; set; }
        public DateTime Tarih { get; set; }
        public long? GirisDepoId { get; set; }
        public long? CikisDepoId { get; set; }
        public string Aciklama { get; set; }
        public int Miktar { get; set; }
        public DateTime? TutanakTarihi { get; set; }
        public DateTime? GonderiTarihi { get; set; }
        public double? Ucret { get; set; }
        public string YuklenenDosyalar { get; set; }
        /// <summary>
        /// EmanetSuresi is a DateTime? here, while every other class in this namespace group
        /// carries EmanetSuresi as a string.
        /// </summary>
        public DateTime? EmanetSuresi { get; set; }
        public string GirisDepoAdi { get; set; }
        public string CikisDepoAdi { get; set; }
        public string GirisCariUnvan { get; set; }
        public string CikisCariUnvan { get; set; }
        public string GirisPersonelAdi { get; set; }
        public string CikisPersonelAdi { get; set; }
    }
}
