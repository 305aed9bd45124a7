/*
 * Names a rule by a text id and switches it on or off. Equals and GetHashCode both use the same
 * two fields, Id and Enabled.
 */
using System;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 8, "GstItemsShared")]
  [Guid("c4612dba-5032-8764-1730-303c0848d380")]
  [Hash(-707184587)]
  public class OfferRule {
    [Hash(1357574122)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString Id {
      get { return _Id; }
      set { _Id = value; }
    }
    protected CString _Id;

    [Hash(1120599098)]
    [EbxFieldMeta(24739, 8, null, false, 0)]
    [FieldIndex(1)]
    public bool Enabled {
      get { return _Enabled; }
      set { _Enabled = value; }
    }
    protected bool _Enabled;

    /// <summary>
    /// False for null or a non-OfferRule. Otherwise the same Id with a different Enabled value
    /// still counts as a different rule.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is OfferRule)) {
        return false;
      }
      else {
        var other = (OfferRule)(obj);
        return (Id == other.Id &&
            Enabled == other.Enabled);
      }
    }

    /// <summary>
    /// Folds Id then Enabled: (Init*Prime ^ hash(Id))*Prime ^ hash(Enabled).
    /// </summary>
    public override int GetHashCode() {
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Id.GetHashCode()) * FNV1Hash.Prime ^ Enabled.GetHashCode();
    }
  }
}
