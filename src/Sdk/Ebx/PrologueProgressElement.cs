/*
 * Carries a single file name and treats it as the element's whole identity. Equals compares only
 * Filename with ==, and GetHashCode XORs its hash into Init times Prime.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
  [Guid("4d3978da-47ed-faf3-9cb0-e2865900ef03")]
  [TypeInfoGuid("faf347ed-b09c-86e2-5900-ef0369211b19")]
  [Hash(1839841498)]
  public class PrologueProgressElement
  {
    /// <summary>
    /// Any object that is not this type or a subclass, including null, compares unequal without
    /// Filename being read.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is PrologueProgressElement)) {
        return false;
      }
      PrologueProgressElement other = (PrologueProgressElement)obj;
      return _Filename == other._Filename;
    }

    public override int GetHashCode()
    {
      return unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ _Filename.GetHashCode();
    }

    [FieldIndex(0)]
    [Hash(759097984)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    public CString Filename {
      get {
        return this._Filename;
      }
      set {
        this._Filename = value;
      }
    }

    protected CString _Filename;
  }
}
