/*
 * Int-backed enum of three line-height modes, 0 to 2, where Automatic is 0 and thus what unset
 * data means.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeBase")]
[GuidAttribute("6541cd32-4644-f4c8-d7cd-8bea956e9961")]
[TypeInfoGuidAttribute("f4c84644-cdd7-ea8b-956e-99614e5dba28")]
[HashAttribute(1972005717)]
public enum RimeLineHeightMode : int {
   RimeLineHeightMode_Automatic = 0x0,
   RimeLineHeightMode_Proportional = 0x1,
   RimeLineHeightMode_Pixels = 0x2,
}
