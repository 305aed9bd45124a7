/*
 * Holds an ordered list of references to condition entries plus two flags, BypassConditions and
 * EnableGamestateTransitions, for an AntAsset subtype.
 */
using System;
using System.Collections.Generic;
using Sdk;
namespace Sdk.Ebx
{
  [EbxClassMeta(49, 8, 24, "AnimationStateflow")]
  [Guid("57f4716b-c041-b1a1-7283-d911751904c5")]
  [Hash(1486955500)]
  public class ConditionListAsset : AntAsset
  {
    /// <summary>
    /// Starts as an empty list. The field metadata names ConditionListEntryAsset as the element
    /// type, but the list itself accepts any PointerRef.
    /// </summary>
    protected List<PointerRef> _Entries = new List<PointerRef>();
    [Hash(378093109)]
    [EbxFieldMeta(68, 48, typeof(ConditionListEntryAsset), true, 49)]
    [FieldIndex(1)]
    public List<PointerRef> Entries
    {
      get { return _Entries; }
      set { _Entries = value; }
    }

    /// <summary>
    /// Both flags are plain booleans that default to false, with no check against the entry list.
    /// </summary>
    protected bool _BypassConditions;
    [Hash(2137851386)]
    [EbxFieldMeta(16547, 56, null, false, 0)]
    [FieldIndex(2)]
    public bool BypassConditions
    {
      get { return _BypassConditions; }
      set { _BypassConditions = value; }
    }

    protected bool _EnableGamestateTransitions;
    [Hash(-814314918)]
    [EbxFieldMeta(16547, 57, null, false, 0)]
    [FieldIndex(3)]
    public bool EnableGamestateTransitions
    {
      get { return _EnableGamestateTransitions; }
      set { _EnableGamestateTransitions = value; }
    }
  }
}
