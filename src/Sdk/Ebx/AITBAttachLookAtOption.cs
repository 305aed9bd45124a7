/*
 * Int-backed enum of three attachment look-at options. NotUsed is 0, so an unassigned field reads
 * as NotUsed.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("9cfe85d3-61b8-405f-e1f3-3e25ce1dfb1e")]
    [HashAttribute(0x04c1289e)]
    public enum AITBAttachLookAtOption : int
    {
        AttachLookAtOption_NotUsed = 0x00,
        AttachLookAtOption_RotateWithBase = 0x01,
        AttachLookAtOption_ObjectOrientation = 0x02,
    }
}
