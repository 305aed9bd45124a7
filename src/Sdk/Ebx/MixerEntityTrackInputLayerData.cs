/*
 * Layer that adds one pointer, whose meta names CurveData as its target type, to the LayerHash
 * inherited from MixerEntityTrackLayerData.
 */
namespace Sdk.Ebx {
  [HashAttribute(1960445652), GuidAttribute("2e994363-56ac-32a5-3a4b-10e68e6ff247"), EbxClassMetaAttribute(49, 8, 48, "AudioLegacy")]
  public class MixerEntityTrackInputLayerData : MixerEntityTrackLayerData {
    [HashAttribute(-1009176319), FieldIndexAttribute(10), EbxFieldMetaAttribute(49, 64, typeof(CurveData), false, 0)]
    public PointerRef CurveData {
      get {
        return _CurveData;
      }
      set {
        _CurveData = value;
      }
    }
    protected PointerRef _CurveData;
  }
}
