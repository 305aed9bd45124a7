/*
 * Combines a common sub-state, a model-specific banner sub-state and a one-byte change flag into a
 * value compared as a whole. Equals and GetHashCode walk the parts in the same order, common then
 * banner then flag, so equal states produce equal hashes whenever the sub-states' own Equals and
 * GetHashCode agree.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 16, 400, "FootballBannerDecal")]
[GuidAttribute("fa87f8ea-0bfe-626e-96b8-170f553babe5")]
[HashAttribute(-78134547)]
public class FootballBannerDecalModelDynamicState
{
    /// <summary>
    /// Pre-created so CommonState is non-null; GetHashCode calls into it directly.
    /// </summary>
    protected global::Sdk.Ebx.BannerDecalCommonStateData _CommonState = new global::Sdk.Ebx.BannerDecalCommonStateData();
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(0)]
    [HashAttribute(1564850650)]
    public global::Sdk.Ebx.BannerDecalCommonStateData CommonState
    {
        get {
            return _CommonState;
        }
        set {
            _CommonState = value;
        }
    }

    /// <summary>
    /// Pre-created for the same reason; a null value here makes GetHashCode throw.
    /// </summary>
    protected global::Sdk.Ebx.BannerDecalModelStateData _BannerState = new global::Sdk.Ebx.BannerDecalModelStateData();
    [EbxFieldMetaAttribute(16418, 288, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(909488698)]
    public global::Sdk.Ebx.BannerDecalModelStateData BannerState
    {
        get {
            return _BannerState;
        }
        set {
            _BannerState = value;
        }
    }

    /// <summary>
    /// Stored and compared only as a whole byte.
    /// </summary>
    protected byte _FieldFlagChanged0;
    [EbxFieldMetaAttribute(24771, 384, null, false, 0)]
    [FieldIndexAttribute(2)]
    [HashAttribute(-673607336)]
    public byte FieldFlagChanged0
    {
        get {
            return _FieldFlagChanged0;
        }
        set {
            _FieldFlagChanged0 = value;
        }
    }

    /// <summary>
    /// Sub-states compare by value, not reference.
    /// </summary>
    public override bool Equals(object obj)
    {
        // Null and unrelated types give false; subclasses of this type are accepted.
        if (obj == null || !(obj is FootballBannerDecalModelDynamicState))
            return false;
        FootballBannerDecalModelDynamicState other = (FootballBannerDecalModelDynamicState)obj;
        // Short-circuits at the first differing part. object.Equals lets two null sub-states count
        // as equal.
        return object.Equals(CommonState, other.CommonState) && object.Equals(BannerState, other.BannerState) && (FieldFlagChanged0 != other.FieldFlagChanged0) == false;
    }

    public override int GetHashCode()
    {
        // Same FNV-style fold as the other state types: multiply by Prime, then XOR in each part's
        // hash, in Equals order. Overflow wraps.
        return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ CommonState.GetHashCode()) * FNV1Hash.Prime ^ BannerState.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode());
    }
}
