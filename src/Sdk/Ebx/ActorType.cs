/*
 * Lists the kinds of actor (coach, player, team or other), numbered 0 to 3.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 8, 4, "FootballShared")]
  [Guid("21bf0183-f126-7f76-f7d7-86caaa548c37")]
  [TypeInfoGuid("7f76f126-d7f7-ca86-aa54-8c377f18ae3a")]
  [Hash(1228201197)]
  public enum ActorType : int
  {
  ActorType_Coach = 0x0,
  ActorType_Player = 0x1,
  ActorType_Team = 0x2,
  ActorType_Other = 0x3,
  /// <summary>
  /// Count is 4, the number of real kinds, and Invalid uses -1 so it cannot collide with them.
  /// </summary>
  ActorType_Count = 0x4,
  ActorType_Invalid = -1,
  }

}
