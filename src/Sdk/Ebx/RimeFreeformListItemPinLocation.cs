/*
 * Int-backed enum of six pin locations for freeform list items, 0 to 5.
 */
namespace Sdk.Ebx;
// MemberCount: 6

#region Attributes
[System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("CodeQuality", "IDE1006")]
#endregion
[EbxClassMetaAttribute(0x6080, 0x08, 0x04, "RimeCoreShared")]
[GuidAttribute("89d9ca61-aa98-61d5-5a1d-f611cce4dfc3")]
[TypeInfoGuidAttribute("61d5aa98-1d5a-11f6-cce4-dfc39e909227")]
[HashAttribute(-2054198784)]
public enum RimeFreeformListItemPinLocation : int {
   RimeFreeformListItemPinLocation_TopLeft = 0x0,
   /// <summary>
   /// Center takes 1, between TopLeft (0) and TopRight (2), and Fixed takes 4, so the numbers don't
   /// follow screen position.
   /// </summary>
   RimeFreeformListItemPinLocation_Center = 0x1,
   RimeFreeformListItemPinLocation_TopRight = 0x2,
   RimeFreeformListItemPinLocation_BottomLeft = 0x3,
   RimeFreeformListItemPinLocation_Fixed = 0x4,
   RimeFreeformListItemPinLocation_BottomRight = 0x5,
}
