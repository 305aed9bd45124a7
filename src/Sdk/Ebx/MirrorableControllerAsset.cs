namespace Sdk.Ebx {
  using System;

  [HashAttribute(-1055954498), GuidAttribute("df4a86a0-e2d7-cace-a298-1a0c86318e52"), EbxClassMetaAttribute(49, 8, 40, "AnimationCommon")]
  public class MirrorableControllerAsset : ControllerAsset {
    /// <summary>
    /// Points to another ControllerAsset, so a mirrorable controller wraps an inner controller
    /// rather than holding animations itself.
    /// </summary>
    [HashAttribute(226562986), FieldIndexAttribute(2), EbxFieldMetaAttribute(49, 56, typeof(ControllerAsset), false, 0)]
    public PointerRef ControllerAsset {
      get {
        return _ControllerAsset;
      }
      set {
        _ControllerAsset = value;
      }
    }
    protected PointerRef _ControllerAsset;

    /// <summary>
    /// Optional state machine controlling when to blend in and out the animations. If a pointer isn't assigned, the mirroring is always applied.
    /// </summary>
    [HashAttribute(358263737), FieldIndexAttribute(3), EbxFieldMetaAttribute(49, 64, typeof(AntAsset), false, 0)]
    public PointerRef EnabledGameState {
      get {
        return _EnabledGameState;
      }
      set {
        _EnabledGameState = value;
      }
    }
    /// <summary>
    /// When this is left unassigned, mirroring is always applied, as the summary above says.
    /// </summary>
    protected PointerRef _EnabledGameState;

    /// <summary>
    /// Offset between root node phase and children node phase between 0 and 1.
    /// </summary>
    [HashAttribute(464078892), FieldIndexAttribute(4), EbxFieldMetaAttribute(16691, 72, null, false, 0)]
    public Single PhaseOffset {
      get {
        return _PhaseOffset;
      }
      set {
        _PhaseOffset = value;
      }
    }
    /// <summary>
    /// The summary gives 0 to 1 as the range, but the setter does not clamp, so values outside it
    /// are stored unchanged.
    /// </summary>
    protected Single _PhaseOffset = 0.0f;
  }
}
