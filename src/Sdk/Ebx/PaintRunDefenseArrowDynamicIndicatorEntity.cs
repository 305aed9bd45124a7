/*
 * Empty SpawnedDynamicIndicatorEntity subclass that adds only its own class metadata attributes.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(0x31, 4, 0, "TormetroIndicatorSystem")]
  [Guid("dfda9244-0935-c55f-045d-59ba097fda41")]
  [Hash(-1361119289)]
  public class PaintRunDefenseArrowDynamicIndicatorEntity : Sdk.Ebx.SpawnedDynamicIndicatorEntity {
  }
}
