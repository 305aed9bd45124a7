/*
 * Bundles a banner-specific sub-state, a common sub-state and a one-byte change flag into one
 * value. Equality and hashing cover all three parts, so two states are interchangeable as keys
 * only when both sub-states compare equal by their own Equals and the flag bytes match.
 */
namespace Sdk.Ebx;

[EbxClassMetaAttribute(16418, 16, 624, "FootballBannerDecal")]
[GuidAttribute("27832899-b2e2-194f-ce05-b0ccffe8b0b4")]
[HashAttribute(-869288728)]
public class FootballBannerDecalDynamicState
{
    /// <summary>
    /// Created up front so BannerState is non-null on a fresh instance; GetHashCode depends on
    /// that.
    /// </summary>
    protected global::Sdk.Ebx.BannerDecalSpecificStateData _BannerState = new global::Sdk.Ebx.BannerDecalSpecificStateData();
    [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
    [FieldIndexAttribute(1)]
    [HashAttribute(909488698)]
    public global::Sdk.Ebx.BannerDecalSpecificStateData BannerState
    {
        get {
            return _BannerState;
        }
        set {
            _BannerState = value;
        }
    }

    /// <summary>
    /// Also pre-created; replacing it with null breaks hashing but not Equals.
    /// </summary>
    protected global::Sdk.Ebx.BannerDecalCommonStateData _CommonState = new global::Sdk.Ebx.BannerDecalCommonStateData();
    [EbxFieldMetaAttribute(16418, 320, null, false, 0)]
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
    /// One raw byte; its bits are stored and compared as a whole, not interpreted here.
    /// </summary>
    protected byte _FieldFlagChanged0;
    [EbxFieldMetaAttribute(24771, 608, null, false, 0)]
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
    /// Sub-states compare by value through their own Equals.
    /// </summary>
    public override bool Equals(object obj)
    {
        // Subclass instances pass the type check, so equality spans the class hierarchy.
        if (obj == null || !(obj is FootballBannerDecalDynamicState))
            return false;
        // The cast cannot fail here because the is-check has already passed.
        FootballBannerDecalDynamicState other = (FootballBannerDecalDynamicState)obj;
        // object.Equals treats two null sub-states as equal and calls the sub-state's Equals
        // otherwise. Evaluation stops at the first mismatch, in the order banner, common, flag.
        return object.Equals(BannerState, other.BannerState) && object.Equals(CommonState, other.CommonState) && (FieldFlagChanged0 != other.FieldFlagChanged0) == false;
    }

    public override int GetHashCode()
    {
        // Uses the sub-states' own hash codes, matching their Equals. Sub-states must be non-null.
        return ((unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ BannerState.GetHashCode())) * FNV1Hash.Prime ^ CommonState.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
    }
}
