/*
 * Int-backed enum of four list render orders whose values are large, scattered constants rather
 * than 0 to 3.
 */
namespace Sdk.Ebx;
// MemberCount: 4

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeElementsShared")]
[GuidAttribute("6ed03a3d-f654-564d-3052-e87d9317fb55")]
[TypeInfoGuidAttribute("564df654-5230-7de8-9317-fb55229786f1")]
[HashAttribute(-1552227242)]
public enum RimeListItemRenderOrder : int {
   /// <summary>
   /// No member is 0, so default(RimeListItemRenderOrder) matches none of them, and the values
   /// cannot index an array.
   /// </summary>
   RimeListItemRenderOrder_DistanceFromFirst = -0x29c6e40b,
   RimeListItemRenderOrder_DistanceFromFocused = 0x4c747142,
   RimeListItemRenderOrder_DistanceFromLast = 0x5bd22685,
   RimeListItemRenderOrder_DistanceFromFocusedInverse = 0x63e5ffd2,
}
