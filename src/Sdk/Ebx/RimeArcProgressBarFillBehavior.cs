/*
 * Int-backed enum choosing how an arc progress bar fills, 0 for ArcFill or 1 for WedgeFill, so the
 * default value is ArcFill.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeElementsShared")]
[GuidAttribute("f93d4562-c791-3be3-5609-c65c83747959")]
[TypeInfoGuidAttribute("3be3c791-0956-5cc6-8374-7959ef34ef5e")]
[HashAttribute(2076059976)]
public enum RimeArcProgressBarFillBehavior : int {
   RimeArcProgressBarFillBehavior_ArcFill = 0x0,
   RimeArcProgressBarFillBehavior_WedgeFill = 0x1,
}
