/*
 * Entity data that points at a mixer asset and carries two flags, ActivateOnCreation and
 * AccumulatedInputs, which both start false.
 */
namespace Sdk.Ebx {
  using System;

  [HashAttribute(-1636687034), GuidAttribute("176dfe6c-44a3-0f62-53f3-08057b6e6a3c"), EbxClassMetaAttribute(49, 8, 24, "AudioLegacy")]
  public class MixerEntityData : EntityData {
    /// <summary>
    /// The field meta names MixerAsset as the target type, but PointerRef itself does not restrict
    /// what it refers to. The field has no initializer, so it keeps PointerRef's default until
    /// assigned.
    /// </summary>
    [HashAttribute(2110910493), FieldIndexAttribute(3), EbxFieldMetaAttribute(49, 32, typeof(MixerAsset), false, 0)]
    public PointerRef Mixer {
      get {
        return _Mixer;
      }
      set {
        _Mixer = value;
      }
    }
    protected PointerRef _Mixer;

    [HashAttribute(-1661564364), FieldIndexAttribute(1), EbxFieldMetaAttribute(16547, 40, null, false, 0)]
    public Boolean ActivateOnCreation {
      get {
        return _ActivateOnCreation;
      }
      set {
        _ActivateOnCreation = value;
      }
    }
    protected Boolean _ActivateOnCreation = false;

    [HashAttribute(237938403), FieldIndexAttribute(2), EbxFieldMetaAttribute(16547, 41, null, false, 0)]
    public Boolean AccumulatedInputs {
      get {
        return _AccumulatedInputs;
      }
      set {
        _AccumulatedInputs = value;
      }
    }
    protected Boolean _AccumulatedInputs = false;
  }
}
