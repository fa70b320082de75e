/*
 * Personel is set to 0 and the others follow in order, so Emanet is 5.
 */
namespace GalbeLor.Demirbas.Model.Enums
{
    public enum ZimmetYeri
    {
        Personel=0,SureliEmanet,Hurda,Bakim,Depo,Emanet
    }
}
