/*
 * Event bits: None at 0, then Play, Pause, Stop and Restart at 1, 2, 4 and 8, so Play|Stop is 5.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "RimeShared")]
    [GuidAttribute("f6d527bc-2b75-294f-039a-b42288c5ea27")]
    [HashAttribute(1624758252)]
    public enum FlipbookTextureElementEvents {
        FlipbookTextureElementEvents_None = 0,
        FlipbookTextureElementEvents_Play = 1,
        FlipbookTextureElementEvents_Pause = 2,
        FlipbookTextureElementEvents_Stop = 4,
        FlipbookTextureElementEvents_Restart = 8,
    }
}
