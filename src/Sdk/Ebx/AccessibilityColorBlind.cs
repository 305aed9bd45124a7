/*
 * Lists color-blind display modes, with first and last markers bounding the valid range 0 through
 * 3.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballRenderingShared")]
  [Guid("1263ef85-53bc-a70a-a76b-849f461fba63")]
  [Hash(-339442149)]
  public enum AccessibilityColorBlind : int
  {
  /// <summary>
  /// first shares 0 with Normal, so a loop from first to last covers Normal too.
  /// </summary>
  AccessibilityColorBlind_first = 0x0,
  AccessibilityColorBlind_Normal = 0x0,
  AccessibilityColorBlind_protanopia = 0x1,
  AccessibilityColorBlind_deuteranopia = 0x2,
  AccessibilityColorBlind_trianopia = 0x3,
  /// <summary>
  /// last equals trianopia (3), and count is last plus one.
  /// </summary>
  AccessibilityColorBlind_last = 0x3,
  AccessibilityColorBlind_count = 0x4,
  AccessibilityColorBlind_invalid = 0x5,
  }

}
