/*
 * Groups a list of OfferCost entries under a text alias. Equals and GetHashCode both use Alias and
 * Costs.
 */
using System;
using System.Collections.Generic;

namespace Sdk.Ebx {
  [EbxClassMeta(34, 8, 8, "GstItemsShared")]
  [Guid("feb65ca4-a11f-27e6-04f0-d4c6fac97079")]
  [Hash(-512179603)]
  public class OfferPrices {
    [Hash(-860837408)]
    [EbxFieldMeta(8307, 0, null, false, 0)]
    [FieldIndex(0)]
    public CString Alias {
      get { return _Alias; }
      set { _Alias = value; }
    }
    protected CString _Alias;

    [Hash(-1115072837)]
    [EbxFieldMeta(68, 8, typeof(OfferCost), true, 34)]
    [FieldIndex(1)]
    public List<OfferCost> Costs {
      get { return _Costs; }
      set { _Costs = value; }
    }
    /// <summary>
    /// Starts as an empty list so costs can be appended at once; the setter may still replace or
    /// null it.
    /// </summary>
    protected List<OfferCost> _Costs = new List<OfferCost>();

    /// <summary>
    /// Null or any non-OfferPrices argument gives false. Costs is compared with == on
    /// List&lt;OfferCost&gt;, which List does not overload, so this checks for the same list
    /// instance rather than equal contents.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is OfferPrices)) {
        return false;
      }
      else {
        var other = (OfferPrices)(obj);
        return (Alias == other.Alias &&
            Costs == other.Costs);
      }
    }

    /// <summary>
    /// (Init*Prime ^ hash(Alias))*Prime ^ hash(Costs). List&lt;T&gt; does not override GetHashCode,
    /// so the Costs term comes from the list instance, in step with how Equals compares it.
    /// </summary>
    public override int GetHashCode() {
      return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Alias.GetHashCode()) * FNV1Hash.Prime ^ Costs.GetHashCode();
    }
  }
}
