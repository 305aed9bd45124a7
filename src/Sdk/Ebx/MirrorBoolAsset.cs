/*
 * Declares an AntAsset subtype that adds no members, only its own type attributes.
 */
namespace Sdk.Ebx {
  [HashAttribute(189172329), GuidAttribute("961686af-2732-17bb-bf05-64a1b50b9147"), EbxClassMetaAttribute(49, 8, 16, "AnimationContextDB")]
  public class MirrorBoolAsset : AntAsset {
  }
}
