/*
 * Subclasses Asset without adding any fields, properties or methods of its own.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 16, "TimelineCustomTracksShared")]
  [Guid("92f733d4-5741-3b8a-e86e-050a65d00d56")]
  [TypeInfoGuid("3b8a5741-6ee8-0a05-65d0-0d56583151bb")]
  [Hash(-1824193492)]
  public class NarrativeCharacterSlotAsset : Asset {
  }
}
