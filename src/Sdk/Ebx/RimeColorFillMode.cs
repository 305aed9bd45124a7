/*
 * Int-backed enum, tagged with Ebx metadata attributes, picking a solid (0) or gradient (1) colour
 * fill, so unset data fills solid.
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("619bc150-4655-e0e9-3da6-84baa807b415")]
[TypeInfoGuidAttribute("e0e94655-a63d-ba84-a807-b41561ef071f")]
[HashAttribute(1646671523)]
public enum RimeColorFillMode : int {
   RimeColorFillMode_Solid = 0x0,
   RimeColorFillMode_Gradient = 0x1,
}
