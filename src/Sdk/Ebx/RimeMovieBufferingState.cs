/*
 * Int-backed enum of two buffering events, started (0) and finished (1), so a default value reads
 * as started.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeElementsShared")]
[GuidAttribute("4f367e44-f3ec-2c7f-3624-da1c320f7e40")]
[HashAttribute(1808042063)]
public enum RimeMovieBufferingState : int {
   RimeMovieBufferingState_BufferingStarted = 0x0,
   RimeMovieBufferingState_BufferingFinished = 0x1,
}
