/*
 * Int-backed enum, tagged with Ebx metadata attributes, naming three result-set choices numbered 0
 * to 2 with no gaps.
 */
namespace Sdk.Ebx;
// MemberCount: 3

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationInteractionToolKit")]
[GuidAttribute("c8222edd-79fd-faf4-e303-a25b329ff85c")]
[TypeInfoGuidAttribute("faf479fd-03e3-5ba2-329f-f85c8aa1cd11")]
[HashAttribute(-937147585)]
public enum ReturnSet : int {
   /// <summary>
   /// Zero, so default(ReturnSet) is All.
   /// </summary>
   ReturnSet_All = 0x0,
   ReturnSet_ClosestToActor = 0x1,
   ReturnSet_ClosestToCenter = 0x2,
}
