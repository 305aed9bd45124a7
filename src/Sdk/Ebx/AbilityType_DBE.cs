/*
 * Classifies an ability as active or passive, with 7 marking an invalid type.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("d3217ac6-ee48-df89-0ad0-b56b7bbb5101")]
  [Hash(-699164764)]
  public enum AbilityType_DBE : int
  {
  AbilityType_PlayerActive = 0x0,
  AbilityType_PlayerPassive = 0x1,
  AbilityType_Invalid = 0x7,
  /// <summary>
  /// Max is 8, one past Invalid, so the values 2 through 6 have no name.
  /// </summary>
  AbilityType_Max = 0x8,
  }

}
