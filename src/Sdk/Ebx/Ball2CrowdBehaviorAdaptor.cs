/*
 * Empty entity type with no members beyond its Entity base.
 */
namespace Sdk.Ebx {
  [
  EbxClassMetaAttribute(49,4,0,"TORMETROGameplay"),
  GuidAttribute("8bab0196-a013-3a3d-cdf0-125b2bbe4ff9"),
  HashAttribute(1683459334)
  ]
  public class Ball2CrowdBehaviorAdaptor : Entity {
    public Ball2CrowdBehaviorAdaptor() {
    }
  }
}
