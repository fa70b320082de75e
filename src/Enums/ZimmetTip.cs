/*
 * Values are implicit: Giris is 0, Cikis is 1 and Transfer is 2, so reordering the members changes
 * their ints.
 */
namespace GalbeLor.Demirbas.Model.Enums
{
    public enum ZimmetTip
    {
        Giris, Cikis,Transfer
    }
}
