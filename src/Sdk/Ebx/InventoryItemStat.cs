/*
 * Pairs a description with an IsPositive flag and compares instances by those two values.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 8, "RimeElementsShared")]
[Guid("c005856e-387b-ec42-cbc0-671cea67a140")]
[Hash(1894216213)]
public class InventoryItemStat {
  [Hash(585677261)]
  [EbxFieldMeta(115, 0, null, false, 0)]
  [FieldIndex(1)]
  public CString Description {
    get => _Description;
    set => _Description = value;
  }
  [Hash(2011734326)]
  [EbxFieldMeta(16547, 8, null, false, 0)]
  [FieldIndex(0)]
  public bool IsPositive {
    get => _IsPositive;
    set => _IsPositive = value;
  }

  protected CString _Description;

  protected bool _IsPositive;

  public override bool Equals(object obj) {
    if (obj == null || !(obj is InventoryItemStat)) {
      return false;
    }

    var o = (InventoryItemStat)obj;
    return Description == o.Description && IsPositive == o.IsPositive;
  }

  /// <summary>
  /// Mixes the Description hash and then the IsPositive hash FNV-style. Equals and this method read
  /// the same two properties, so a field added to one must be added to the other as well.
  /// </summary>
  public override int GetHashCode() {
    unchecked {
      var hash = FNV1Hash.Init;
      hash = hash * FNV1Hash.Prime ^ Description.GetHashCode();
      hash = hash * FNV1Hash.Prime ^ IsPositive.GetHashCode();
      return hash;
    }
  }

}
