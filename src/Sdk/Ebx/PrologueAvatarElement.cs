/*
 * Wraps a single file name. Two instances are equal when their Filename values compare equal with
 * ==, and the hash is Init times Prime XORed with the file name's hash.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
  [Guid("d85eeace-2c9a-323a-ff0e-74f1145da4e6")]
  [TypeInfoGuid("323a2c9a-0eff-f174-145d-a4e65027da43")]
  [Hash(1519218119)]
  public class PrologueAvatarElement
  {
    /// <summary>
    /// Null and any object of another type compare unequal. A derived instance passes the `is` test
    /// and is compared on Filename alone.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is PrologueAvatarElement)) {
        return false;
      }
      PrologueAvatarElement other = (PrologueAvatarElement)obj;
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
