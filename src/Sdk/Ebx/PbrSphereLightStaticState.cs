/*
 * Holds two values, a flag byte and a transform-space handle, each tagged with Ebx metadata
 * attributes; Equals and GetHashCode both cover exactly these two fields, so equal instances hash
 * alike.
 */
namespace Sdk.Ebx {
  [EbxClassMetaAttribute(34, 4, 4, @"WorldBase")]
  [GuidAttribute(@"301e5335-cde5-1741-003d-4ff74cca0a1b")]
  [HashAttribute(735450001)]
  public class PbrSphereLightStaticState {
    protected byte _FieldFlagChanged0;
    [HashAttribute(20281195)]
    [EbxFieldMetaAttribute(16579, 00000000, null, false, 0)]
    [FieldIndexAttribute(1)]
    public byte FieldFlagChanged0 {
      get {
        return _FieldFlagChanged0;
      }
      set {
        _FieldFlagChanged0 = value;
      }
    }
    [HashAttribute(55499087)]
    [EbxFieldMetaAttribute(34, 00000004, null, false, 0)]
    [FieldIndexAttribute(0)]
    public TransformSpaceHandle TransformSpace {
      get {
        return _TransformSpace;
      }
      set {
        _TransformSpace = value;
      }
    }
    public override bool Equals(System.Object obj) {
      // The is-test also rejects null and accepts derived types.
      if(obj == null || !(obj is PbrSphereLightStaticState)) {return false;}
      PbrSphereLightStaticState o = (PbrSphereLightStaticState)obj;
      return (FieldFlagChanged0 == o.FieldFlagChanged0 && TransformSpace == o.TransformSpace);
    }
    public override int GetHashCode() {
      // Lets the multiplications wrap on overflow instead of throwing; each field is folded in as
      // multiply-by-prime then XOR.
      unchecked {
        int h = FNV1Hash.Init;
        h = (h * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode();
        h = (h * FNV1Hash.Prime) ^ TransformSpace.GetHashCode();
        return h;
      }
    }
    /// <summary>
    /// A fresh handle here gives a new instance a non-null TransformSpace to compare and hash.
    /// </summary>
    protected TransformSpaceHandle _TransformSpace = new TransformSpaceHandle();
  }
}
