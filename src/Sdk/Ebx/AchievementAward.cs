/*
 * Lists six achievement awards numbered from 202 (0xca) rather than from zero.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("6e7cfd50-5f5e-90da-5f43-7ba10cbb3e18")]
  [Hash(1369455768)]
  public enum AchievementAward : int
  {
  /// <summary>
  /// First has the same value as the first award, and Max (208) is one past the last award (207),
  /// so Max minus First gives the count of 6.
  /// </summary>
  AchievementAward_First = 0xca,
  AchievementAward_MichelAngeloWouldBeProud = 0xca,
  AchievementAward_GoingtoNationals = 0xcb,
  AchievementAward_NationalChamp = 0xcc,
  AchievementAward_PerfectPasser = 0xcd,
  AchievementAward_QB1 = 0xce,
  AchievementAward_LOLTTYL = 0xcf,
  AchievementAward_Max = 0xd0,
  }

}
