/*
 * Int-backed enum of camera view contexts, 0 to 7 without gaps and with no count member. None is
 * 0, so an unassigned field reads as None.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("f68c64bb-fe55-a66a-6b83-48fb24c018bd")]
    [HashAttribute(-0x6912aca6)]
    public enum AITBCraneComponents : int
    {
        CraneComponents_CraneCameraEnd = 11,
    }
}
