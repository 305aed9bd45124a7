/*
 * Marks an effect overlay as a filter, value 0, or a generator, value 1.
 */
namespace Sdk.Ebx { 
  [HashAttribute(1342735184)]
  [EbxClassMetaAttribute(16517, 4, 4, "TerrainBase")]
  [GuidAttribute("485c69f5-4d81-9fac-8cc3-3f365bc50785")]
  public enum EffectOverlayType
  {
    EffectOverlayType_Filter,
    EffectOverlayType_Generator,
  }
}
