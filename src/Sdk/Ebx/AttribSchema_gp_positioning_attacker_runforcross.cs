/*
 * Stores three float settings for this positioning schema behind properties that read and write
 * their protected fields without checks. Like the diagonal-option schema, it carries two
 * TypeInfoGuid attributes, which both show up under reflection.
 */
namespace Sdk.Ebx;

[EbxClassMeta(48, 8, 40, "TormetroGPAttribulatorShared")]
[Hash(1179007193)]
[Guid("36bc23e3-d2dc-2998-c0d4-21bfebf8a584")]
[TypeInfoGuid("2998d2dc-d4c0-bf21-ebf8-a584401631f2")]
[TypeInfoGuid("2998d2dc-d4c0-bf21-ebf8-a584f16e5025")]
public class AttribSchema_gp_positioning_attacker_runforcross : AttribSchema
{
    protected float _AvoidPossessorProximityZ;
    protected float _backPostOffset;
    /// <summary>
    /// AvoidPossessorProximityX is declared last and has the highest EbxFieldMeta position, 48. Its
    /// FieldIndex, however, is 3, between backPostOffset (2) and AvoidPossessorProximityZ (4).
    /// </summary>
    protected float _AvoidPossessorProximityX;

    [Hash(-2124194788)]
    [EbxFieldMeta(16691, 40, null, false, 0)]
    [FieldIndex(4)]
    public float AvoidPossessorProximityZ
    {
        get => _AvoidPossessorProximityZ;
        set => _AvoidPossessorProximityZ = value;
    }

    [Hash(1475265253)]
    [EbxFieldMeta(16691, 44, null, false, 0)]
    [FieldIndex(2)]
    public float backPostOffset
    {
        get => _backPostOffset;
        set => _backPostOffset = value;
    }

    [Hash(468346544)]
    [EbxFieldMeta(16691, 48, null, false, 0)]
    [FieldIndex(3)]
    public float AvoidPossessorProximityX
    {
        get => _AvoidPossessorProximityX;
        set => _AvoidPossessorProximityX = value;
    }
}
