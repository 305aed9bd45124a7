/*
 * Holds tiling settings: an offset, a scale and an on/off switch. Both Vec2 values are created
 * with the instance, and TilingEnabled starts false. Unlike the list-holding classes here, its
 * Equals compares the Vec2 members through their own Equals.
 */
using Sdk;

namespace Sdk.Ebx {

  /// <summary>
  /// Its class meta passes 0x4020 where the other classes here pass 0x0020.
  /// </summary>
  [TypeInfoGuidAttribute("a3c39aa9-ff87-0a14-c9f9-39d3da1e5d66")]
  [EbxClassMetaAttribute(0x4020, 4, 0x0014, "SportsZALLENIXCoreShared")]
  [GuidAttribute("97d78fc3-9aa9-a3c3-87ff-140ac9f939d3")]
  [HashAttribute(1044467668)]
  public class CraniumTilingParameters {

    [FieldIndexAttribute(2)]
    [EbxFieldMetaAttribute(32, 0, null, false, 0)]
    [HashAttribute(-979636982)]
    public Vec2 TilingOffset { get { return _TilingOffset; } set { _TilingOffset = value; } }
    protected Vec2 _TilingOffset = new Vec2();

    [FieldIndexAttribute(1)]
    [EbxFieldMetaAttribute(32, 8, null, false, 0)]
    [HashAttribute(-884768678)]
    public Vec2 TilingScale { get { return _TilingScale; } set { _TilingScale = value; } }
    protected Vec2 _TilingScale = new Vec2();

    [FieldIndexAttribute(0)]
    [EbxFieldMetaAttribute(16547, 16, null, false, 0)]
    [HashAttribute(448093600)]
    public bool TilingEnabled { get { return _TilingEnabled; } set { _TilingEnabled = value; } }
    protected bool _TilingEnabled;

    /// <summary>
    /// object.Equals hands each Vec2 comparison to Vec2's Equals after handling null on either
    /// side; TilingEnabled is read last.
    /// </summary>
    public override bool Equals(object obj) {
      if (obj == null || !(obj is CraniumTilingParameters)) {
        return false;
      }
      CraniumTilingParameters cs = (CraniumTilingParameters)obj;
      return object.Equals(this.TilingOffset, cs.TilingOffset) &&
            object.Equals(this.TilingScale, cs.TilingScale) &&
            this.TilingEnabled ==  cs.TilingEnabled;

    }

    /// <summary>
    /// Folds offset, scale and the flag in that order, using the same multiply-then-XOR step as the
    /// other classes.
    /// </summary>
    public override int GetHashCode() {
      unchecked {
        int hash = FNV1Hash.Init;

        hash = (hash * FNV1Hash.Prime) ^ this.TilingOffset.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.TilingScale.GetHashCode();
        hash = (hash * FNV1Hash.Prime) ^ this.TilingEnabled.GetHashCode();
        return hash;

      }
    }
  }
}
