/*
 * Adds a CharacterSlot reference to a TemplatedProxyEntityTrackData subclass, stored and returned
 * as given.
 */
using System;
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 72, "TimelineCustomTracksShared")]
  [Guid("78daaf54-0d9e-6485-9e0c-caa2d2b861fa")]
  [TypeInfoGuid("64850d9e-0c9e-a2ca-d2b8-61fadfb87a0b")]
  [Hash(835312235)]
  public class NarrativeCharacterProxyTrackData : TemplatedProxyEntityTrackData {

    protected PointerRef _CharacterSlot;

    /// <summary>
    /// The attribute types this reference as NarrativeCharacterSlotAsset, a class that declares no
    /// members of its own.
    /// </summary>
    [Hash(1699018729)]
    [EbxFieldMeta(49, 88, typeof(NarrativeCharacterSlotAsset), false, 0)]
    [FieldIndex(15)]
    public PointerRef CharacterSlot
    {
      get {
        return this._CharacterSlot;
      }
      set {
        this._CharacterSlot = value;
      }
    }
  }
}
