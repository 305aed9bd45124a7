/*
 * Lists the position groups an ability can target, stored as int values, and no member is zero.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("fb2bbde7-25ee-5611-ffbf-979e53b74419")]
  [Hash(15412598)]
  public enum AbilityPositionType : int
  {
  AbilityPositionType_Offense = 0x1,
  AbilityPositionType_Defense = 0x2,
  /// <summary>
  /// All is 3, the bitwise OR of Offense (1) and Defense (2).
  /// </summary>
  AbilityPositionType_All = 0x3,
  }

}
