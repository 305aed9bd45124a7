/*
 * Four playback states numbered 0 to 3: Paused, Playing, Stopped and Finished; an unset field
 * reads Paused.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "RimeShared")]
    [GuidAttribute("f52daa7f-6345-6b39-f016-f9d18d7a4b2a")]
    [HashAttribute(-463907653)]
    public enum FlipbookPlaybackState {
        FlipbookPlaybackState_Paused = 0,
        FlipbookPlaybackState_Playing = 1,
        FlipbookPlaybackState_Stopped = 2,
        FlipbookPlaybackState_Finished = 3,
    }
}
