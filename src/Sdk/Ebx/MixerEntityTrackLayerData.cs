/*
 * Base class for the event and input mixer layers; it adds a UInt32 LayerHash that starts at 0 and
 * is stored as given.
 */
namespace Sdk.Ebx {
  using System;

  [HashAttribute(-1237682814), GuidAttribute("6bbffb3c-8493-db29-e290-d3a79326df4e"), EbxClassMetaAttribute(49, 8, 40, "AudioLegacy")]
  public class MixerEntityTrackLayerData : TimelineTrackData {
    [HashAttribute(-201927411), FieldIndexAttribute(9), EbxFieldMetaAttribute(16643, 56, null, false, 0)]
    public UInt32 LayerHash {
      get {
        return _LayerHash;
      }
      set {
        _LayerHash = value;
      }
    }
    protected UInt32 _LayerHash = 0;
  }
}
