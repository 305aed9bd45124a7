/*
 * Declares an entity data type whose attributes and empty constructor are all it adds to
 * EntityData.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(48, 8, 16, "TormetroRenderingShared")]
  [GuidAttribute("7778a5d0-9e8e-23dd-9f6b-9dd132dac59a")]
  [TypeInfoGuidAttribute("23dd9e8e-6b9f-d19d-32da-c59acab8c6eb")]
  [HashAttribute(-1195808004)]
  public class TormetroCrowdFocusTrackerEntityData : EntityData {
    public TormetroCrowdFocusTrackerEntityData() {
    }
  }
}
