/*
 * Stores two float settings for this positioning schema behind pass-through properties at
 * FieldIndex 2 and 3. Their Hash values match those of the identically named properties in the
 * diagonal-option schema, so the same name carries the same hash in both classes.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 32, "TormetroGPAttribulatorShared")]
[Hash(304096126)]
[Guid("25f6979d-9fa8-b9f0-d4fe-360228fbd44a")]
[TypeInfoGuid("b9f09fa8-fed4-0236-28fb-d44a3a96b6b7")]
public class AttribSchema_gp_positioning_attacker_outletoption : AttribSchema
{
    protected float _DistToStartIncreasingSpeedForMinSpeed;
    protected float _DistToReachMaxSpeedForMinSpeed;

    [Hash(-2061521442)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(2)]
    public float DistToStartIncreasingSpeedForMinSpeed
    {
        get => _DistToStartIncreasingSpeedForMinSpeed;
        // Any float is stored unchanged.
        set => _DistToStartIncreasingSpeedForMinSpeed = value;
    }

    [Hash(1881740845)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(3)]
    public float DistToReachMaxSpeedForMinSpeed
    {
        get => _DistToReachMaxSpeedForMinSpeed;
        set => _DistToReachMaxSpeedForMinSpeed = value;
    }
}
