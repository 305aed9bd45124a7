/*
 * Int-backed enum of three line cap styles, none (0), square (1) and rounded (2), with None as the
 * default value.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("d7c4753c-552b-22a9-b227-2d7aa184f80a")]
[TypeInfoGuidAttribute("22a9552b-27b2-7a2d-a184-f80a89ec0c9a")]
[HashAttribute(-1138017568)]
public enum RimeLineCapType : int {
   RimeLineCapType_None = 0x0,
   RimeLineCapType_Square = 0x1,
   RimeLineCapType_Rounded = 0x2,
}
