/*
 * Lists five contrast steps laid out like the brightness enumeration, with Default at 2.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
  [Guid("ec931abc-feb3-b0ae-3254-47dc5cc237d6")]
  [Hash(-1090163392)]
  public enum AccessibilityContrast : int
  {
  AccessibilityContrast_Lowest = 0x0,
  AccessibilityContrast_Lower = 0x1,
  AccessibilityContrast_Default = 0x2,
  AccessibilityContrast_Higher = 0x3,
  AccessibilityContrast_Highest = 0x4,
  /// <summary>
  /// Count 5 closes the valid steps 0–4, and Invalid sits just past it at 6.
  /// </summary>
  AccessibilityContrast_Count = 0x5,
  AccessibilityContrast_Invalid = 0x6,
  }

}
