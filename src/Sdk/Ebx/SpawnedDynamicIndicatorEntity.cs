/*
 * Empty Entity subclass with only class metadata; PaintRunDefenseArrowDynamicIndicatorEntity
 * derives from it.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 4, 0, "TormetroIndicatorSystem")]
  [Guid("747afb36-aacb-8dff-24e3-ddc5123ac4d8")]
  [Hash(1602547925)]
  public class SpawnedDynamicIndicatorEntity : Sdk.Ebx.Entity {
  }
}
