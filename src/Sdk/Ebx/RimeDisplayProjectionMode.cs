/*
 * Int-backed enum of three display projection modes, 0 to 2, where None is 0 and therefore the
 * default value of any unset field.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeBase")]
[GuidAttribute("aac94a22-5997-c21c-c33d-cee540fd02e4")]
[TypeInfoGuidAttribute("c21c5997-3dc3-e5ce-40fd-02e41924366b")]
[HashAttribute(1433858087)]
public enum RimeDisplayProjectionMode : int {
   RimeDisplayProjectionMode_None = 0x0,
   RimeDisplayProjectionMode_ResizeLayout = 0x1,
   RimeDisplayProjectionMode_ScaleToFit = 0x2,
}
