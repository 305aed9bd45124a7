/*
 * Int-backed enum of four attachment offset options numbered 0 to 3. NotUsed is 0, so an
 * unassigned field reads as NotUsed.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "TORMETROGameplayTestbedShared")]
    [GuidAttribute("cf9f506d-1665-a03a-8069-d5b3c4ec21c9")]
    [HashAttribute(-0x5d2a5089)]
    public enum AITBAttachOffsetOption : int
    {
        AttachOffsetOption_NotUsed = 0x00,
        AttachOffsetOption_FromWorld = 0x01,
        AttachOffsetOption_FromBase = 0x02,
        AttachOffsetOption_MoveWithBase = 0x03,
    }
}
