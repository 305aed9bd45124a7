/*
 * Declares another entity type with nothing beyond what Entity provides.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 4, 0, "Opticks")]
  [GuidAttribute("ea25278a-b406-dbb4-8e6f-36a7e1da408b")]
  [HashAttribute(-2063745241)]
  public class TrimSegmentEntity : global::Sdk.Ebx.Entity {
  }
}
