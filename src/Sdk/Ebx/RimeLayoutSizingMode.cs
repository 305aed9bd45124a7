/*
 * Int-backed enum of three layout sizing modes, 0 to 2, tagged with Ebx metadata attributes.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("d25dda32-d0c0-b090-836b-fb0d3f814dfa")]
[TypeInfoGuidAttribute("b090d0c0-6b83-0dfb-3f81-4dfa8c6ab85d")]
[HashAttribute(1287808131)]
public enum RimeLayoutSizingMode : int {
   /// <summary>
   /// Zero, so a size mode left unset is FixedSize.
   /// </summary>
   RimeLayoutSizingMode_FixedSize = 0x0,
   RimeLayoutSizingMode_FillParent = 0x1,
   RimeLayoutSizingMode_FitContent = 0x2,
}
