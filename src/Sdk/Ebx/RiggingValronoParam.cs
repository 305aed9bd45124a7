/*
 * Groups a list of RiggingValronoValue coverages, a PlatformScalableFloat scale factor and a
 * BlendLods flag, and gives the group equality and a hash over all three.
 */
using System.Collections.Generic;

namespace Sdk.Ebx;

[EbxClassMeta(34, 8, 56, "RiggingShared")]
[Guid("2c26b181-a2d2-8a26-9d75-b2113234a8e7")]
[Hash(1450127591)]
public class RiggingValronoParam
{
    [EbxFieldMeta(68, 0, typeof(RiggingValronoValue), true, 16418)]
    [FieldIndex(0)]
    [Hash(127435672)]
    public List<RiggingValronoValue> Coverages
    {
        get => _Coverages;
        set => _Coverages = value;
    }

    [EbxFieldMeta(16418, 8, null, false, 0)]
    [FieldIndex(1)]
    [Hash(233937487)]
    public PlatformScalableFloat PlayerCoverageScaleFactor
    {
        get => _PlayerCoverageScaleFactor;
        set => _PlayerCoverageScaleFactor = value;
    }

    [EbxFieldMeta(16547, 52, null, false, 0)]
    [FieldIndex(2)]
    [Hash(634292115)]
    public bool BlendLods
    {
        get => _BlendLods;
        set => _BlendLods = value;
    }

    public override bool Equals(object obj)
    {
        if (obj == default || obj is not RiggingValronoParam d) return false;
        // Coverages uses List ==, which compares references. Two params holding different lists
        // with equal elements are therefore unequal, and RiggingValronoValue's own Equals is never
        // reached here.
        return Coverages == d.Coverages && object.Equals(PlayerCoverageScaleFactor, d.PlayerCoverageScaleFactor) && BlendLods == d.BlendLods;
    }

    public override int GetHashCode()
    {
        // List.GetHashCode is reference-based, matching the == above. Adding items to the same
        // list leaves the hash unchanged, and a null Coverages makes this throw.
        return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ Coverages.GetHashCode()) * FNV1Hash.Prime) ^ PlayerCoverageScaleFactor.GetHashCode()) * FNV1Hash.Prime) ^ BlendLods.GetHashCode();
    }

    protected List<RiggingValronoValue> _Coverages = new List<RiggingValronoValue>();
    protected PlatformScalableFloat _PlayerCoverageScaleFactor = new PlatformScalableFloat();
    protected bool _BlendLods;
}
