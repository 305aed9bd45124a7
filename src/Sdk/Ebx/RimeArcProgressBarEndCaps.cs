/*
 * Int-backed enum choosing the end-cap style of an arc progress bar, 0 none, 1 smooth, 2 round, so
 * the default value is None.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeElementsShared")]
[GuidAttribute("7887412c-970a-712a-057e-cf3ae2c55950")]
[TypeInfoGuidAttribute("712a970a-7e05-3acf-e2c5-59505e1c3d55")]
[HashAttribute(-1615191159)]
public enum RimeArcProgressBarEndCaps : int {
   RimeArcProgressBarEndCaps_None = 0x0,
   RimeArcProgressBarEndCaps_Smooth = 0x1,
   RimeArcProgressBarEndCaps_Round = 0x2,
}
