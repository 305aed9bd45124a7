/*
 * Template form of the mixer entity settings, in which Mixer, ActivateOnCreation and
 * AccumulatedInputs each sit next to a Has-prefixed Boolean. These properties carry the same hash
 * attribute values as the like-named ones in MixerEntityData. All flags start false, and no setter
 * touches another property, so a value and its Has flag change only when each one is assigned.
 */
namespace Sdk.Ebx {
  using System;

  [HashAttribute(-1627225371), GuidAttribute("15495a62-556b-4437-6212-b0fc6bd4d3a2"), EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
  public class MixerEntityDataTemplate : Template {
    [HashAttribute(2110910493), FieldIndexAttribute(4), EbxFieldMetaAttribute(49, 24, typeof(MixerAsset), false, 0)]
    public PointerRef Mixer {
      get {
        return _Mixer;
      }
      set {
        _Mixer = value;
      }
    }
    protected PointerRef _Mixer;

    [HashAttribute(-833712920), FieldIndexAttribute(5), EbxFieldMetaAttribute(16547, 32, null, false, 0)]
    public Boolean HasMixer {
      get {
        return _HasMixer;
      }
      set {
        _HasMixer = value;
      }
    }
    protected Boolean _HasMixer = false;

    [HashAttribute(237938403), FieldIndexAttribute(2), EbxFieldMetaAttribute(16547, 33, null, false, 0)]
    public Boolean AccumulatedInputs {
      get {
        return _AccumulatedInputs;
      }
      set {
        _AccumulatedInputs = value;
      }
    }
    protected Boolean _AccumulatedInputs = false;

    /// <summary>
    /// Field indices pair each value with its Has flag: ActivateOnCreation 0 and
    /// HasActivateOnCreation 1, AccumulatedInputs 2 and HasAccumulatedInputs 3, Mixer 4 and
    /// HasMixer 5.
    /// </summary>
    [HashAttribute(-1661564364), FieldIndexAttribute(0), EbxFieldMetaAttribute(16547, 34, null, false, 0)]
    public Boolean ActivateOnCreation {
      get {
        return _ActivateOnCreation;
      }
      set {
        _ActivateOnCreation = value;
      }
    }
    protected Boolean _ActivateOnCreation = false;

    [HashAttribute(-1158344749), FieldIndexAttribute(1), EbxFieldMetaAttribute(16547, 35, null, false, 0)]
    public Boolean HasActivateOnCreation {
      get {
        return _HasActivateOnCreation;
      }
      set {
        _HasActivateOnCreation = value;
      }
    }
    protected Boolean _HasActivateOnCreation = false;

    [HashAttribute(85059350), FieldIndexAttribute(3), EbxFieldMetaAttribute(16547, 36, null, false, 0)]
    public Boolean HasAccumulatedInputs {
      get {
        return _HasAccumulatedInputs;
      }
      set {
        _HasAccumulatedInputs = value;
      }
    }
    protected Boolean _HasAccumulatedInputs = false;
  }
}
