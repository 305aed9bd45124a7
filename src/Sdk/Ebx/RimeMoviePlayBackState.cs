/*
 * Int-backed enum of four playback events, 0 to 3, from started through stopped, with no finished
 * member.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeElementsShared")]
[GuidAttribute("0ddae29c-1636-621d-4b2a-e853c9d61a76")]
[HashAttribute(-1992832836)]
public enum RimeMoviePlayBackState : int {
   RimeMoviePlayBackState_PlaybackStarted = 0x0,
   RimeMoviePlayBackState_PlaybackPaused = 0x1,
   RimeMoviePlayBackState_PlaybackResumed = 0x2,
   /// <summary>
   /// Value 3, whereas Stopped is 4 in RimeMoviePlayerState.
   /// </summary>
   RimeMoviePlayBackState_PlaybackStopped = 0x3,
}
