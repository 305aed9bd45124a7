/*
 * Pairs a region name with a display name and is the element type of
 * CraniumControlShapeNameMapping.Regions. Equality and hashing both use the two strings.
 */
using Sdk;

namespace Sdk.Ebx {

  [TypeInfoGuidAttribute("82fef904-0371-17d2-6602-c40c1d8997d1")]
  [EbxClassMetaAttribute(0x0020, 8, 0x0008, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("698592e3-f904-82fe-7103-d2176602c40c")]
  [HashAttribute(130296721)]
  public class CraniumControlShapeRegion {

    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(115, 0, null, false, 0)]
    [HashAttribute(-852313356)]
    public CString RegionName { get { return _RegionName; } set { _RegionName = value; } }
    protected CString _RegionName;

    /// <summary>
    /// Carries the same HashAttribute value as DisplayName on CraniumControlShapeData.
    /// </summary>
    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(115, 8, null, false, 0)]
    [HashAttribute(-1407044512)]
    public CString DisplayName { get { return _DisplayName; } set { _DisplayName = value; } }
    protected CString _DisplayName;

    /// <summary>
    /// RegionName is checked first, and DisplayName is read only when the region names match.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CraniumControlShapeRegion)) {
        return false;
      }
      CraniumControlShapeRegion cs = (CraniumControlShapeRegion)obj;
      return this.RegionName ==  cs.RegionName &&
            this.DisplayName ==  cs.DisplayName;

    }

    /// <summary>
    /// Same multiply-then-XOR fold as the other classes here, taking RegionName and then
    /// DisplayName.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hash = FNV1Hash.Init;

        hash = (hash * FNV1Hash.Prime) ^ this.RegionName.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.DisplayName.GetHashCode();
        return hash;

      }
    }
  }
}
