/*
 * Stores the data for an entity that triggers a tagged transition. It holds an integer tag and a
 * flag named for checking that the tag exists.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(49, 8, 24, "Destruction")]
  [GuidAttribute("7a9aeb6e-5756-00fc-54af-e9eee6d70fea")]
  [HashAttribute(-1695906406)]
  public class TriggerTaggedTransitionEntityData : global::Sdk.Ebx.EntityData {
    /// <summary>
    /// The tag is a plain int with no range check, and it is 0 until set.
    /// </summary>
    protected int _TransitionTag;
    [EbxFieldMetaAttribute(16627, 32, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(-1249125282)]
    public int TransitionTag {
      get {
        return _TransitionTag;
      }
      set {
        _TransitionTag = value;
      }
    }
    protected bool _CheckTagExists;
    [EbxFieldMetaAttribute(16547, 36, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(106023720)]
    public bool CheckTagExists {
      get {
        return _CheckTagExists;
      }
      set {
        _CheckTagExists = value;
      }
    }
  }
}
