/*
 * Stores ten float tuning values for this diagonal-option positioning schema as an AttribSchema
 * subclass. Each value sits in a protected backing field behind a property that reads or writes it
 * with no checks. The attributes on the class and on each property attach a hash, Guids, a field
 * index and field metadata; the class itself never reads them. Nothing here compares one value
 * with another, so every min/max and good/bad pair is only stored.
 */
namespace Sdk.Ebx;

/// <summary>
/// Two TypeInfoGuid attributes sit on this class, so the C# compiler only accepts them if that
/// attribute type allows multiple use. Reflection over TypeInfoGuid on this type returns both
/// values.
/// </summary>
[EbxClassMeta(48, 8, 64, "TormetroGPAttribulatorShared")]
[Hash(133060786)]
[Guid("bd70e676-b46e-f24b-1bf1-a7fcb52e0b5d")]
[TypeInfoGuid("f24bb46e-f11b-fca7-b52e-0b5d9c4e083e")]
[TypeInfoGuid("f24bb46e-f11b-fca7-b52e-0b5dc60be067")]
public class AttribSchema_gp_positioning_attacker_diagonaloption : AttribSchema
{
    /// <summary>
    /// Backing fields are declared in the order of the second EbxFieldMeta argument, which runs 40
    /// to 76 in steps of four, not in FieldIndex order. This separates the Min/Max and Good/Bad
    /// pairs from each other.
    /// </summary>
    protected float _MinDistFromAttackerToSpace;
    protected float _DistSpaceXToOppReachPosXBadThreshold;
    protected float _DistToStartIncreasingSpeedForMinSpeed;
    protected float _DistSpaceZToOppReachPosZGoodThreshold;
    protected float _MinAngleDiffBetweenSpaceAndForward;
    protected float _DistToReachMaxSpeedForMinSpeed;
    protected float _DistSpaceZToOppReachPosZBadThreshold;
    protected float _MaxDistFromAttackerToSpace;
    protected float _MaxAngleDiffBetweenSpaceAndForward;
    protected float _DistSpaceXToOppReachPosXGoodThreshold;

    /// <summary>
    /// FieldIndex in this class runs from 2 to 11 with no gap or repeat. For example,
    /// MinDistFromAttackerToSpace is 2 and MaxDistFromAttackerToSpace is 3, so a new member needs
    /// an index outside 2–11 to stay unique.
    /// </summary>
    [Hash(1765348556)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float MinDistFromAttackerToSpace
    {
        get => _MinDistFromAttackerToSpace;
        // Any float is stored as given, including negative, NaN or a value above
        // MaxDistFromAttackerToSpace; the minimum-below-maximum order is not kept here.
        set => _MinDistFromAttackerToSpace = value;
    }

    [Hash(-485343289)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(6)]
    public float DistSpaceXToOppReachPosXBadThreshold
    {
        get => _DistSpaceXToOppReachPosXBadThreshold;
        set => _DistSpaceXToOppReachPosXBadThreshold = value;
    }

    [Hash(-2061521442)]
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [FieldIndex(10)]
    public float DistToStartIncreasingSpeedForMinSpeed
    {
        // Here and in the outlet-option schema, properties with this name carry the same Hash,
        // -2061521442, as DistToReachMaxSpeedForMinSpeed does with 1881740845.
        get => _DistToStartIncreasingSpeedForMinSpeed;
        set => _DistToStartIncreasingSpeedForMinSpeed = value;
    }

    [Hash(390815014)]
    [EbxFieldMeta(16691, 52, null, false, 0)]
    [FieldIndex(9)]
    public float DistSpaceZToOppReachPosZGoodThreshold
    {
        get => _DistSpaceZToOppReachPosZGoodThreshold;
        set => _DistSpaceZToOppReachPosZGoodThreshold = value;
    }

    [Hash(-1100530595)]
    [EbxFieldMeta(16691, 56, null, false, 0)]
    [FieldIndex(4)]
    public float MinAngleDiffBetweenSpaceAndForward
    {
        get => _MinAngleDiffBetweenSpaceAndForward;
        set => _MinAngleDiffBetweenSpaceAndForward = value;
    }

    [Hash(1881740845)]
    [EbxFieldMeta(16691, 60, null, false, 0)]
    [FieldIndex(11)]
    public float DistToReachMaxSpeedForMinSpeed
    {
        get => _DistToReachMaxSpeedForMinSpeed;
        set => _DistToReachMaxSpeedForMinSpeed = value;
    }

    [Hash(-836320167)]
    [EbxFieldMeta(16691, 64, null, false, 0)]
    [FieldIndex(8)]
    public float DistSpaceZToOppReachPosZBadThreshold
    {
        get => _DistSpaceZToOppReachPosZBadThreshold;
        set => _DistSpaceZToOppReachPosZBadThreshold = value;
    }

    [Hash(-886294517)]
    [EbxFieldMeta(16691, 68, null, false, 0)]
    [FieldIndex(3)]
    public float MaxDistFromAttackerToSpace
    {
        get => _MaxDistFromAttackerToSpace;
        set => _MaxDistFromAttackerToSpace = value;
    }

    [Hash(-746270141)]
    [EbxFieldMeta(16691, 72, null, false, 0)]
    [FieldIndex(5)]
    public float MaxAngleDiffBetweenSpaceAndForward
    {
        get => _MaxAngleDiffBetweenSpaceAndForward;
        set => _MaxAngleDiffBetweenSpaceAndForward = value;
    }

    [Hash(-1879236686)]
    [EbxFieldMeta(16691, 76, null, false, 0)]
    [FieldIndex(7)]
    public float DistSpaceXToOppReachPosXGoodThreshold
    {
        get => _DistSpaceXToOppReachPosXGoodThreshold;
        set => _DistSpaceXToOppReachPosXGoodThreshold = value;
    }
}
