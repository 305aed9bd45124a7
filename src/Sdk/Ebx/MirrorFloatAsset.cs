/*
 * Declares an AntAsset subtype with no members of its own beyond its type attributes.
 */
namespace Sdk.Ebx {
  [HashAttribute(-348655399), GuidAttribute("73e49901-a148-1f33-e042-5d38bc3b35b4"), EbxClassMetaAttribute(49, 8, 16, "AnimationContextDB")]
  public class MirrorFloatAsset : AntAsset {
  }
}
