/*
 * Int-backed enum choosing masking by stencil (0, the default) or by gradient (1), tagged with Ebx
 * metadata attributes.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("abba2a73-2ce3-9035-2441-8059c23b55ec")]
[TypeInfoGuidAttribute("90352ce3-4124-5980-c23b-55ec9a3671f7")]
[HashAttribute(-1601705859)]
public enum RimeMaskingMode : int {
   RimeMaskingMode_Stencil = 0x0,
   RimeMaskingMode_Gradient = 0x1,
}
