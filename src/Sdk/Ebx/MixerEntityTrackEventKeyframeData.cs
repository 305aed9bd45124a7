/*
 * Timeline keyframe holding a single Time value, which starts at 0.0f and is stored without range
 * checks.
 */
namespace Sdk.Ebx {
  using System;

  [HashAttribute(-1645388871), GuidAttribute("bf9fd94c-1f40-998d-e5f0-2c0f9b068047"), EbxClassMetaAttribute(49, 8, 16, "AudioLegacy")]
  public class MixerEntityTrackEventKeyframeData : TimelineKeyframeData {
    [HashAttribute(-147690574), FieldIndexAttribute(0), EbxFieldMetaAttribute(16691, 24, null, false, 0)]
    public Single Time {
      get {
        return _Time;
      }
      set {
        _Time = value;
      }
    }
    protected Single _Time = 0.0f;
  }
}
