/*
 * Values start at 1, so a default int of 0 matches no named member.
 */
namespace GalbeLor.Demirbas.Model.Enums
{
    public enum BakimDurumTip
    {
        Bekliyor = 1,
        Onaylandi = 2,
        BakimiKaldir = 3,
        Reddet=4,
    }
}
