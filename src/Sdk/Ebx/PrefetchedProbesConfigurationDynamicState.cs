/*
 * Pairs a QualityScalableInt MaxProbeCount with one flag byte and gives them value equality.
 * MaxProbeCount starts as a new instance.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 4, 20, "WorldBase")]
[GuidAttribute("064e7e62-17cd-d18f-40ae-e3d990c08073")]
[HashAttribute(-526520652)]
public class PrefetchedProbesConfigurationDynamicState
{
  protected QualityScalableInt _MaxProbeCount = new QualityScalableInt();
  protected byte _FieldFlagChanged0;

  [HashAttribute(-1303378757)]
  [FieldIndexAttribute(0)]
  [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
  public QualityScalableInt MaxProbeCount
  {
    get => this._MaxProbeCount;
    set => this._MaxProbeCount = value;
  }

  [HashAttribute(20281195)]
  [FieldIndexAttribute(1)]
  [EbxFieldMetaAttribute(16579, 16, null, false, 0)]
  public byte FieldFlagChanged0
  {
    get => this._FieldFlagChanged0;
    set => this._FieldFlagChanged0 = value;
  }

  /// <summary>
  /// MaxProbeCount is compared through its own Equals, and the flag by value.
  /// </summary>
  public override bool Equals(object? obj)
  {
    if (obj == null || !(obj is PrefetchedProbesConfigurationDynamicState))
      return false;
    PrefetchedProbesConfigurationDynamicState node = (PrefetchedProbesConfigurationDynamicState) obj;
    // object.Equals treats two null MaxProbeCount values as equal and returns false when only one
    // side is null.
    return object.Equals(this.MaxProbeCount, node.MaxProbeCount) && this.FieldFlagChanged0 == node.FieldFlagChanged0;
  }

  /// <summary>
  /// Seeds with Init times Prime, XORs in the MaxProbeCount hash, multiplies by Prime, then XORs in
  /// the flag. A byte's hash is its own value, so flags 0 and 1 differ only in the lowest bit of
  /// the result.
  /// </summary>
  public override int GetHashCode() => (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ this.MaxProbeCount.GetHashCode()) * FNV1Hash.Prime ^ this.FieldFlagChanged0.GetHashCode();
}
