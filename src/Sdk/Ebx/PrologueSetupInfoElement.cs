/*
 * Stores one file name, and equality and hashing depend on Filename alone. The hash is Init times
 * Prime XORed with the file name's hash code.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
  [EbxClassMeta(34, 8, 8, "ScenarioClientShared")]
  [Guid("7403f2eb-8d90-aeae-b3f0-0f04a186232a")]
  [TypeInfoGuid("aeae8d90-f0b3-040f-a186-232aa7a32e4b")]
  [Hash(1452273855)]
  public class PrologueSetupInfoElement
  {
    public override bool Equals(object obj)
    {
      if (obj == null || !(obj is PrologueSetupInfoElement)) {
        return false;
      }
      PrologueSetupInfoElement other = (PrologueSetupInfoElement)obj;
      return _Filename == other._Filename;
    }

    /// <summary>
    /// Any field added to this class must be added both here and in Equals, so that equal instances
    /// keep hashing alike.
    /// </summary>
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
