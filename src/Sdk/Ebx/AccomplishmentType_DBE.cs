/*
 * Lists accomplishment categories numbered 0 through 3.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("3efe9b2d-05c8-4c59-8b7c-6c76590900ba")]
  [Hash(467179581)]
  public enum AccomplishmentType_DBE : int
  {
  AccomplishmentType_Stat = 0x0,
  /// <summary>
  /// First shares 0 with Stat, and Max shares 3 with Gameplay_Action, so Max here is the last valid
  /// value rather than one past it.
  /// </summary>
  AccomplishmentType_First = 0x0,
  AccomplishmentType_Event = 0x1,
  AccomplishmentType_Situation = 0x2,
  AccomplishmentType_Gameplay_Action = 0x3,
  AccomplishmentType_Max = 0x3,
  /// <summary>
  /// Invalid is 255 (0xFF).
  /// </summary>
  AccomplishmentType_Invalid = 0xFF,
  }

}
