/*
 * Declares an empty type carrying only class attributes, with no fields or members.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(0x4022, 0x4, 0x0, "WorldRender")]
  [GuidAttribute("975e2c11-14f3-9b04-f2d4-bdce879d6cd6")]
  [HashAttribute(1074532821)]
  public class ViewFrustum_Float4_6 {
  }
}
