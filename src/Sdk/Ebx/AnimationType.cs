/*
 * Separates animations tied to a perk (0) from those tied to a passing style (1), with no count or
 * invalid member.
 */
namespace Sdk.Ebx
{
  using FrostySdk;
  using FrostySdk.Attributes;
  using FrostySdk.Ebx;
  using FrostySdk.IO;

  [EbxClassMeta(24709, 1, 4, "FootballShared")]
  [Guid("2162ab88-c44d-1262-58dc-a2c65952175c")]
  [Hash(31134923)]
  public enum AnimationType : int
  {
  AnimationType_Perk = 0x0,
  AnimationType_PassingStyle = 0x1,
  }

}
