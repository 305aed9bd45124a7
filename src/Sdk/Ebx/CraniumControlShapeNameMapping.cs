/*
 * Pairs two lists used to name control shapes: regions and control types. It is held inline in
 * CraniumControlShapeMapping.DisplayNameMapping. Equals and GetHashCode look only at which list
 * objects are held, not at their contents.
 */
using Sdk;

namespace Sdk.Ebx {

  [TypeInfoGuidAttribute("8265ee45-5fed-e5b0-b23f-a728f1d80998")]
  [EbxClassMetaAttribute(0x0020, 8, 0x0008, "SportsZALLENIXCraniumShared")]
  [GuidAttribute("8253f286-ee45-8265-ed5f-b0e5b23fa728")]
  [HashAttribute(-2360539)]
  public class CraniumControlShapeNameMapping {

    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(68, 0, typeof(CraniumControlShapeRegion), true, 32)]
    [HashAttribute(1158418512)]
    public System.Collections.Generic.List<CraniumControlShapeRegion> Regions { get { return _Regions; } set { _Regions = value; } }
    protected System.Collections.Generic.List<CraniumControlShapeRegion> _Regions = new System.Collections.Generic.List<CraniumControlShapeRegion>();

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(68, 8, typeof(CraniumControlShapeControlType), true, 32)]
    [HashAttribute(304451215)]
    public System.Collections.Generic.List<CraniumControlShapeControlType> ControlTypes { get { return _ControlTypes; } set { _ControlTypes = value; } }
    protected System.Collections.Generic.List<CraniumControlShapeControlType> _ControlTypes = new System.Collections.Generic.List<CraniumControlShapeControlType>();

    /// <summary>
    /// Both lists compare with ==. Two mappings are equal only when they share the same Regions and
    /// ControlTypes list objects; equal elements in separate lists give false.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CraniumControlShapeNameMapping)) {
        return false;
      }
      CraniumControlShapeNameMapping cs = (CraniumControlShapeNameMapping)obj;
      return this.Regions ==  cs.Regions &&
            this.ControlTypes ==  cs.ControlTypes;

    }

    /// <summary>
    /// List hashes are identity-based too, which keeps the hash consistent with that reference
    /// comparison.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hash = FNV1Hash.Init;

        hash = (hash * FNV1Hash.Prime) ^ this.Regions.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.ControlTypes.GetHashCode();
        return hash;

      }
    }
  }
}
