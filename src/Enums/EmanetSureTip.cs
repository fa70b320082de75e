/*
 * Members carry explicit values 1, 7, 30 and 365, which casting to int returns.
 */
namespace GalbeLor.Demirbas.Model.Enums
{
    public enum EmanetSureTip
    {
        Gun = 1,
        Hafta = 7,
        Ay = 30,
        Yil = 365
    }
}
