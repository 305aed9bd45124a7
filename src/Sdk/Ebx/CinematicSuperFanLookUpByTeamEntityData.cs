/*
 * Entity data that carries a team id, a weather id and a teens flag; each property is a plain
 * get/set over its protected backing field, with no validation or other logic.
 */
namespace Sdk.Ebx;

/// <summary>
/// Score Assets.
/// </summary>
[EbxClassMeta(0x0031, 0x08, 0x0020, "TORMETROCinematicsShared")]
[Guid("b5cf2df2-366f-123d-0c8c-ccc3119d8a69")]
[TypeInfoGuid("123d366f-8c0c-c3cc-119d-8a69e36ea25f")]
[Hash(-1435092463)]
public class CinematicSuperFanLookUpByTeamEntityData : EntityData
{
    /// <summary>
    /// Accepts any int; it stays at the default zero until assigned, and no range check is made
    /// here.
    /// </summary>
    protected int _TeamId;

    protected int _WeatherId;

    protected bool _AllowTeens;

    /// <summary>
    /// Team id.
    /// </summary>
    [Hash(1009982918)]
    [EbxFieldMeta(0x60F3, 0x20, null, false, 0)]
    [FieldIndex(1)]
    public int TeamId
    {
        get => _TeamId;
        set => _TeamId = value;
    }

    /// <summary>
    /// Weather id.
    /// </summary>
    [Hash(1619790829)]
    [EbxFieldMeta(0x60F3, 0x24, null, false, 0)]
    [FieldIndex(2)]
    public int WeatherId
    {
        get => _WeatherId;
        set => _WeatherId = value;
    }

    /// <summary>
    /// Teens.
    /// </summary>
    [Hash(-1749530810)]
    [EbxFieldMeta(0x60A3, 0x28, null, false, 0)]
    [FieldIndex(3)]
    public bool AllowTeens
    {
        get => _AllowTeens;
        set => _AllowTeens = value;
    }
}
