/*
 * Int-backed enum of official roles. None is 0 and the default, and the three roles take 1 to 3.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("3195bff3-1e82-adfd-23fb-dfd716c9f977")]
    [HashAttribute(0x04c64c95)]
    public enum AITBOfficialsIds : int
    {
        OfficialsIds_Referee = 0,
        OfficialsIds_Linesman1 = 1,
        OfficialsIds_Linesman2 = 2,
        OfficialsIds_FourthOfficial = 3,
    }
}
