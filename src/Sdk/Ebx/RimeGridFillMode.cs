/*
 * Int-backed enum choosing the order a grid fills: rows first (0, the default) or columns first
 * (1).
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeShared")]
[GuidAttribute("f3318acd-9f70-a311-5c1d-6df79067faac")]
[TypeInfoGuidAttribute("a3119f70-1d5c-f76d-9067-faac728d57d6")]
[HashAttribute(386971300)]
public enum RimeGridFillMode : int {
   RimeGridFillMode_RowsFirst = 0x0,
   RimeGridFillMode_ColumnsFirst = 0x1,
}
