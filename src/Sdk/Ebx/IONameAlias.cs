/*
 * Holds a pair of names, an existing name and an alias for it, with equality and hashing defined
 * over both strings instead of object identity.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "Emitter")]
[Guid("0280a330-14c2-484f-211a-bee42ef7d5f4")]
[Hash(261054164)]
public class IONameAlias {
  [Hash(351152197)]
  [EbxFieldMeta(115, 0, null, false, 0)]
  [FieldIndex(0)]
  public CString ExistingName {
    get => _ExistingName;
    set => _ExistingName = value;
  }
  [Hash(335021739)]
  [EbxFieldMeta(115, 8, null, false, 0)]
  [FieldIndex(1)]
  public CString AliasName {
    get => _AliasName;
    set => _AliasName = value;
  }

  protected CString _ExistingName;

  protected CString _AliasName;

  public override bool Equals(object obj) {
    if (obj == null || !(obj is IONameAlias)) {
      return false;
    }

    var o = (IONameAlias)obj;
    return ExistingName == o.ExistingName && AliasName == o.AliasName;
  }

  /// <summary>
  /// Mixes the names FNV-style: each step multiplies the running hash by the prime and then XORs in
  /// the next name's hash, so swapping the two names usually changes the result.
  /// </summary>
  public override int GetHashCode() {
    unchecked {
      var hash = FNV1Hash.Init;
      hash = hash * FNV1Hash.Prime ^ ExistingName.GetHashCode();
      hash = hash * FNV1Hash.Prime ^ AliasName.GetHashCode();
      return hash;
    }
  }

}
