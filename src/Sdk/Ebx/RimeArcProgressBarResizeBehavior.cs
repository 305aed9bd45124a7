/*
 * Int-backed enum of three resize behaviours for an arc progress bar, 0 to 2, tagged with Ebx
 * metadata attributes.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeElementsShared")]
[GuidAttribute("51512516-b03f-f49d-de57-365fa9c62c75")]
[TypeInfoGuidAttribute("f49db03f-57de-5f36-a9c6-2c750a7cf660")]
[HashAttribute(-283433118)]
public enum RimeArcProgressBarResizeBehavior : int {
   /// <summary>
   /// Zero, so unset data resizes with FixedThickness.
   /// </summary>
   RimeArcProgressBarResizeBehavior_FixedThickness = 0x0,
   RimeArcProgressBarResizeBehavior_ProportionThickness = 0x1,
   RimeArcProgressBarResizeBehavior_FixedInnerRadius = 0x2,
}
