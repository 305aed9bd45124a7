/*
 * Declares an Entity subtype that adds no members, only type attributes.
 */
namespace Sdk.Ebx {
  [HashAttribute(120453925), GuidAttribute("9f6e2f38-53bd-ab13-190b-423da85d9385"), EbxClassMetaAttribute(49, 4, 0, "AudioLegacy")]
  public class MixerEntity : Entity {
  }
}
