/*
 * Int-backed enum choosing where a blur element applies, 0 for Overlay or 1 for World, making
 * Overlay the default value.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("4dbf79d4-781a-dcec-870d-11aec409bcbb")]
[TypeInfoGuidAttribute("dcec781a-0d87-ae11-c409-bcbb23762be3")]
[HashAttribute(-1800679426)]
public enum RimeBlurElementMode : int {
   RimeBlurElementMode_Overlay = 0x0,
   RimeBlurElementMode_World = 0x1,
}
