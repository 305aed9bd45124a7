/*
 * Look-at options numbered 0 to 2. NotUsed is zero, so an unset option reads as NotUsed.
 */
namespace Sdk.Ebx {

    [GuidAttribute("1b5b29cb-d548-a7ac-b593-748faddfb10e")]
    [EbxClassMetaAttribute(0x4085, 0x4, 0x4, "TormetroBroadcastingShared")]
    [HashAttribute(0x4A8A4E96)]
    public enum AttachLookAtOption: int {
        AttachLookAtOption_NotUsed = 0,
        AttachLookAtOption_RotateWithBase = 1,
        AttachLookAtOption_ObjectOrientation = 2,
    }

}
