/*
 * Int-backed enum, tagged with Ebx metadata attributes, choosing which bounds drive list
 * virtualization: element (0, the default) or viewport (1).
 */
namespace Sdk.Ebx;
// MemberCount: 2

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeElementsShared")]
[GuidAttribute("86ab74d3-4ea4-4765-ab94-63b3996acc0c")]
[TypeInfoGuidAttribute("47654ea4-94ab-b363-996a-cc0c61b8135f")]
[HashAttribute(180900358)]
public enum RimeListVirtualizationBounds : int {
   RimeListVirtualizationBounds_ElementBounds = 0x0,
   RimeListVirtualizationBounds_ViewportBounds = 0x1,
}
