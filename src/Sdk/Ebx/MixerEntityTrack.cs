/*
 * Declares a TimelineTrack subtype with no members of its own beyond its type attributes.
 */
namespace Sdk.Ebx {
  [HashAttribute(2110156092), GuidAttribute("5c15d4ae-1ce5-936e-a93d-b864f11eafed"), EbxClassMetaAttribute(49, 4, 0, "AudioLegacy")]
  public class MixerEntityTrack : TimelineTrack {
  }
}
