/*
 * Lists five brightness steps from Lowest to Highest, with Default in the middle at 2.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
  [Guid("dc2af7b7-910a-202b-f99b-1f7e054501c9")]
  [Hash(1136562183)]
  public enum AccessibilityBrightness : int
  {
  AccessibilityBrightness_Lowest = 0x0,
  AccessibilityBrightness_Lower = 0x1,
  AccessibilityBrightness_Default = 0x2,
  AccessibilityBrightness_Higher = 0x3,
  AccessibilityBrightness_Highest = 0x4,
  /// <summary>
  /// Count is 5, the number of real steps, and Invalid follows it at 6.
  /// </summary>
  AccessibilityBrightness_Count = 0x5,
  AccessibilityBrightness_Invalid = 0x6,
  }

}
