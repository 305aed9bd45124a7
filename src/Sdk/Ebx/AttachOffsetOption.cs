/*
 * Four offset options numbered 0 to 3, with NotUsed as zero and therefore the default value.
 */
namespace Sdk.Ebx {

    [GuidAttribute("dd774d59-7852-dc45-76e1-b820ce0f793f")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
    [HashAttribute(-860573217)]
    public enum AttachOffsetOption: int {
        AttachOffsetOption_NotUsed = 0,
        AttachOffsetOption_FromWorld = 1,
        AttachOffsetOption_FromBase = 2,
        AttachOffsetOption_MoveWithBase = 3,
    }

}
