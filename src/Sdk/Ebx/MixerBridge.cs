/*
 * Declares a BridgeEntity subtype with no members of its own beyond its type attributes.
 */
namespace Sdk.Ebx {
  [HashAttribute(563118346), GuidAttribute("1bc157b0-120b-86cc-bc8a-aed5ab0c2030"), EbxClassMetaAttribute(49, 4, 0, "TormetroAudioBridge")]
  public class MixerBridge : BridgeEntity {
  }
}
