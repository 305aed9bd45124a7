/*
 * Pairs a prologue event type with a boolean value. Equals requires both fields to match, and
 * GetHashCode folds them in the same order, type first, so equal elements hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(16418, 4, 8, "ScenarioClientShared")]
  [Guid("6a87423d-6e7c-3dc2-bffd-f7440eef6cb9")]
  [TypeInfoGuid("3dc26e7c-fdbf-44f7-0eef-6cb94dc88bd6")]
  [Hash(441954595)]
  public class PrologueEventElement
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is PrologueEventElement)) {
        return false;
      }
      PrologueEventElement other = (PrologueEventElement)obj;
      return _PrologueEventType == other._PrologueEventType && _PrologueEventValue == other._PrologueEventValue;
    }

    /// <summary>
    /// Traced through, the result is ((Init*Prime) ^ hash(type)) * Prime ^ hash(value). Swapping
    /// the two steps would give a different result for the same data.
    /// </summary>
    public override int GetHashCode()
    {
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _PrologueEventType.GetHashCode()) * FNV1Hash.Prime ^ _PrologueEventValue.GetHashCode();
    }

    [FieldIndex(0)]
    [Hash(390603626)]
    [EbxFieldMeta(24709, 0, null, false, 0)]
    public PrologueEventType PrologueEventType {
      get {
        return _PrologueEventType;
      }
      set {
        _PrologueEventType = value;
      }
    }

    [FieldIndex(1)]
    [Hash(1882498375)]
    [EbxFieldMeta(24739, 4, null, false, 0)]
    public bool PrologueEventValue {
      get {
        return _PrologueEventValue;
      }
      set {
        _PrologueEventValue = value;
      }
    }

    /// <summary>
    /// Both fields start at the enum's zero value and false until they are set.
    /// </summary>
    protected PrologueEventType _PrologueEventType;
    protected bool _PrologueEventValue;
  }
}
