/*
 * Int-backed enum of two orientations, horizontal (0) and vertical (1), followed by Count.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeCoreShared")]
[GuidAttribute("7c20f93d-d223-b538-ba87-899817a31c1f")]
[TypeInfoGuidAttribute("b538d223-87ba-9889-17a3-1c1fa2737d19")]
[HashAttribute(-1683369086)]
public enum RimeOrientation : int {
   RimeOrientation_Horizontal = 0x0,
   RimeOrientation_Vertical = 0x1,
   /// <summary>
   /// 2, the number of orientations, so valid values satisfy v &lt; Count.
   /// </summary>
   RimeOrientation_Count = 0x2,
}
