/*
 * Int-backed enum of six movie player states, 0 to 5, with Buffering as 0 and so the default.
 */
namespace Sdk.Ebx;
// MemberCount: 6

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeShared")]
[GuidAttribute("021893ae-1254-9682-68e1-56b54a8d0d20")]
[HashAttribute(-2020550438)]
public enum RimeMoviePlayerState : int {
   RimeMoviePlayerState_Buffering = 0x0,
   RimeMoviePlayerState_Waiting = 0x1,
   RimeMoviePlayerState_Playing = 0x2,
   RimeMoviePlayerState_Paused = 0x3,
   RimeMoviePlayerState_Stopped = 0x4,
   /// <summary>
   /// Highest value, 5, with no Size or Count member after it.
   /// </summary>
   RimeMoviePlayerState_Finished = 0x5,
}
