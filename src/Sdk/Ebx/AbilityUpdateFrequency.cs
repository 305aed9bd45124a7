/*
 * Lists how often an ability is updated, from per game to per frame, with marker members that
 * split the values into two ranges.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("626bec90-66f0-66bd-91f9-0692ee29a9b6")]
  [Hash(-259188364)]
  public enum AbilityUpdateFrequency : int
  {
  AbilityUpdateFrequency_PerGame = 0x0,
  AbilityUpdateFrequency_PerQuarter = 0x1,
  AbilityUpdateFrequency_PerGamePlayer = 0x2,
  AbilityUpdateFrequency_PerQuarterPlayer = 0x3,
  AbilityUpdateFrequency_PerPlaySubs = 0x4,
  AbilityUpdateFrequency_PerSnap = 0x5,
  AbilityUpdateFrequency_PerFrame = 0x6,
  AbilityUpdateFrequencyTotal = 0x7,
  /// <summary>
  /// FirstNonDuringPlay shares 0 with PerGame and FirstDuringPlay shares 4 with PerPlaySubs, so 0–3
  /// form one range and 4–6 the other.
  /// </summary>
  AbilityUpdateFrequencyFirstNonDuringPlay = 0x0,
  AbilityUpdateFrequencyFirstDuringPlay = 0x4,
  /// <summary>
  /// Invalid is -1, outside the 0–6 range that Total (7) counts.
  /// </summary>
  AbilityUpdateFrequencyInvalid = -1,
  }

}
