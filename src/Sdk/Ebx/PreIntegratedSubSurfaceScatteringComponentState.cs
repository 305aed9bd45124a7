/*
 * Holds seven PreIntegratedSubSurfaceProfile values and two flag bytes, and defines value equality
 * over all nine. Each profile field starts as its own new instance, though the setters accept any
 * value, including null. Equals and GetHashCode visit the members in one shared order. States that
 * are equal member by member therefore hash alike, as long as the profile type keeps its own
 * Equals and GetHashCode consistent.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 676, "RalreLinCommonShared")]
[GuidAttribute("da5c2298-05a8-0263-41b8-3f95adb8daee")]
[HashAttribute(-1492248893)]
public class PreIntegratedSubSurfaceScatteringComponentState
{
  /// <summary>
  /// Each field gets a separate instance, so no two profiles share one object when the state is
  /// constructed.
  /// </summary>
  protected PreIntegratedSubSurfaceProfile _Profile0 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile1 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile2 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile3 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile4 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile5 = new PreIntegratedSubSurfaceProfile();
  protected PreIntegratedSubSurfaceProfile _Profile6 = new PreIntegratedSubSurfaceProfile();
  /// <summary>
  /// The flag bytes are compared and hashed by value; nothing here gives their bits a meaning.
  /// </summary>
  protected byte _FieldFlagOverride0;
  protected byte _FieldFlagChanged0;

  /// <summary>
  /// Properties are declared out of field-index order (3, 0, 6, 4, 1, 2, 5, then 7 and 8). Both
  /// Equals and GetHashCode follow this declared order.
  /// </summary>
  [HashAttribute(-2101623826)]
  [FieldIndexAttribute(3)]
  [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile3
  {
    get => this._Profile3;
    set => this._Profile3 = value;
  }

  [HashAttribute(-750141580)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16418, 96, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile0
  {
    get => this._Profile0;
    set => this._Profile0 = value;
  }

  [HashAttribute(-755421458)]
  [FieldIndexAttribute(6)]
  [EbxFieldMetaAttribute(16418, 192, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile6
  {
    get => this._Profile6;
    set => this._Profile6 = value;
  }

  [HashAttribute(-524502722)]
  [FieldIndexAttribute(4)]
  [EbxFieldMetaAttribute(16418, 288, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile4
  {
    get => this._Profile4;
    set => this._Profile4 = value;
  }

  [HashAttribute(-442996383)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16418, 384, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile1
  {
    get => this._Profile1;
    set => this._Profile1 = value;
  }

  [HashAttribute(1954474239)]
  [FieldIndexAttribute(2)]
  [EbxFieldMetaAttribute(16418, 480, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile2
  {
    get => this._Profile2;
    set => this._Profile2 = value;
  }

  [HashAttribute(1660291435)]
  [FieldIndexAttribute(5)]
  [EbxFieldMetaAttribute(16418, 576, null, false, 0)]
  public PreIntegratedSubSurfaceProfile Profile5
  {
    get => this._Profile5;
    set => this._Profile5 = value;
  }

  [HashAttribute(-479240043)]
  [FieldIndexAttribute(7)]
  [EbxFieldMetaAttribute(16579, 672, null, false, 0)]
  public byte FieldFlagOverride0
  {
    get => this._FieldFlagOverride0;
    set => this._FieldFlagOverride0 = value;
  }

  [HashAttribute(20281195)]
  [FieldIndexAttribute(8)]
  [EbxFieldMetaAttribute(16579, 673, null, false, 0)]
  public byte FieldFlagChanged0
  {
    get => this._FieldFlagChanged0;
    set => this._FieldFlagChanged0 = value;
  }

  /// <summary>
  /// Profiles are compared through their own Equals and flags by value. The comparison follows the offset
  /// order.
  /// </summary>
  public override bool Equals(object? obj)
  {
    // A subclass instance passes the is check and is then compared only on these nine members.
    if (obj == null || !(obj is PreIntegratedSubSurfaceScatteringComponentState))
      return false;
    PreIntegratedSubSurfaceScatteringComponentState scatteringComponentState = (PreIntegratedSubSurfaceScatteringComponentState) obj;
    // Static object.Equals makes two null profiles equal and a one-sided null unequal without
    // throwing. The && chain stops at the first differing member.
    return object.Equals(this.Profile3, scatteringComponentState.Profile3) && object.Equals(this.Profile0, scatteringComponentState.Profile0) && object.Equals(this.Profile6, scatteringComponentState.Profile6) && object.Equals(this.Profile4, scatteringComponentState.Profile4) && object.Equals(this.Profile1, scatteringComponentState.Profile1) && object.Equals(this.Profile2, scatteringComponentState.Profile2) && object.Equals(this.Profile5, scatteringComponentState.Profile5) && this.FieldFlagOverride0 == scatteringComponentState.FieldFlagOverride0 && this.FieldFlagChanged0 == scatteringComponentState.FieldFlagChanged0;
  }

  /// <summary>
  /// Seeds with Init times Prime, then for each member XORs in its hash and multiplies by Prime
  /// before the next, ending with the FieldFlagChanged0 XOR. Because earlier terms pass through
  /// more multiplications, reordering the members would change the hash.
  /// </summary>
  public override int GetHashCode() => ((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.Profile3.GetHashCode()) * FNV1Hash.Prime ^ this.Profile0.GetHashCode()) * FNV1Hash.Prime ^ this.Profile6.GetHashCode()) * FNV1Hash.Prime ^ this.Profile4.GetHashCode()) * FNV1Hash.Prime ^ this.Profile1.GetHashCode()) * FNV1Hash.Prime ^ this.Profile2.GetHashCode()) * FNV1Hash.Prime ^ this.Profile5.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagOverride0.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
}
