/*
 * Stores one PTMPathSource enum value behind a plain get/set property. It holds no checks or
 * logic, and the value reads as the enum's zero until set.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 24, "AnimationMotionSynthesis")]
  [GuidAttribute("b3747c8a-6564-cd5e-4446-9e8dcf5f9dfa")]
  [HashAttribute(-176485420)]
  public class GeneratePathFromSource : GeneratePathBaseAsset {
    protected PTMPathSource _PathSource;

    [HashAttribute(-907154446)]
    [EbxFieldMetaAttribute(16517, 40u, null, false, 0)]
    [FieldIndexAttribute(1)]
    public PTMPathSource PathSource {
      get {
        return _PathSource;
      }
      set {
        _PathSource = value;
      }
    }
  }
}
