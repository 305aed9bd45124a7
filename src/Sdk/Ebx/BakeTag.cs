/*
 * Empty asset type that adds nothing to its Asset base.
 */
namespace Sdk.Ebx {
  [
  EbxClassMetaAttribute(49,8,16,"WorldSim"),
  GuidAttribute("3987b27b-36c1-e23f-3a4b-88a99b29b268"),
  HashAttribute(-1361094278)
  ]
  public class BakeTag : Asset {
    public BakeTag() {
    }
  }
}
