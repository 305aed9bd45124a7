/*
 * Lists background colors for alert messages, from NONE at 0 through SCORE at 9.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("5f3baf25-6fea-f8fc-312a-e55fe119c49a")]
  [Hash(768845909)]
  public enum AlertMessageBackgroundColor : int
  {
  /// <summary>
  /// NONE is 0, so a default-initialized value means no color.
  /// </summary>
  HUD_COLOR_NONE = 0x0,
  HUD_COLOR_TEAM_AWAY = 0x1,
  HUD_COLOR_TEAM_HOME = 0x2,
  HUD_COLOR_PENALTY = 0x3,
  HUD_COLOR_TIMEOUT = 0x4,
  HUD_COLOR_CHALLENGE = 0x5,
  HUD_COLOR_ALERT = 0x6,
  HUD_COLOR_TWO_MIN_WARNING = 0x7,
  HUD_COLOR_GENERIC = 0x8,
  HUD_COLOR_SCORE = 0x9,
  /// <summary>
  /// MAX is 10, one past SCORE, and equals the number of members including NONE.
  /// </summary>
  HUD_COLOR_MAX = 0xA,
  }

}
