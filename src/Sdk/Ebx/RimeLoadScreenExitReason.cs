/*
 * Int-backed enum of three load screen exit reasons stored as scattered constants, two of them
 * negative.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x4085, 0x04, 0x04, "RimeShared")]
[GuidAttribute("d176faab-fb05-54f6-5988-81f7c6a26769")]
[HashAttribute(-1570219119)]
public enum RimeLoadScreenExitReason : int {
   /// <summary>
   /// No member is 0, so a default value names no reason.
   /// </summary>
   RimeLoadScreenExitReason_ExitFromScreen = -0x777d9b03,
   RimeLoadScreenExitReason_ExitFromEntity = -0x55fbe176,
   RimeLoadScreenExitReason_LevelLoaded = 0x61616576,
}
