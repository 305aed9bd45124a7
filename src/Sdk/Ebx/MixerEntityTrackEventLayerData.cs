/*
 * Layer that adds a list of keyframe pointers and an IsActivateEvent flag, which starts false, to
 * the inherited LayerHash.
 */
namespace Sdk.Ebx {
  using System;
  using System.Collections.Generic;

  [HashAttribute(-531056811), GuidAttribute("d2477b15-78cd-b7d7-b5e8-0c8e5036619b"), EbxClassMetaAttribute(49, 8, 48, "AudioLegacy")]
  public class MixerEntityTrackEventLayerData : MixerEntityTrackLayerData {
    /// <summary>
    /// Starts empty. The meta names MixerEntityTrackEventKeyframeData as the element type, but
    /// List&lt;PointerRef&gt; does not enforce it. Field indices 10 and 11 continue after the base
    /// class's 9.
    /// </summary>
    [HashAttribute(-1057688033), FieldIndexAttribute(10), EbxFieldMetaAttribute(68, 64, typeof(MixerEntityTrackEventKeyframeData), true, 49)]
    public List<PointerRef> Keyframes {
      get {
        return _Keyframes;
      }
      set {
        _Keyframes = value;
      }
    }
    protected List<PointerRef> _Keyframes = new List<PointerRef>();

    [HashAttribute(-1603643622), FieldIndexAttribute(11), EbxFieldMetaAttribute(16547, 72, null, false, 0)]
    public Boolean IsActivateEvent {
      get {
        return _IsActivateEvent;
      }
      set {
        _IsActivateEvent = value;
      }
    }
    protected Boolean _IsActivateEvent = false;
  }
}
