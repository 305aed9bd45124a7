/*
 * Stores eight PointerRef slots and one float on a QueryProcessorAsset subclass, as tagged
 * properties with FieldIndex values running from 3 to 11. The metadata of seven slots names
 * AntAsset as their target type. WallVaultBus names WallVaultResultBusAsset, the same bus type
 * that WallVaultQueryFilterAsset refers to. The class adds no behaviour and overrides neither
 * Equals nor GetHashCode, so equality comes from QueryProcessorAsset.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 64, "AnimationInteractionToolKit")]
[Guid("cbbacdf7-2e7a-7cd9-bbe2-bd0ef355bc7e")]
[Hash(-2007705517)]
public class WallVaultProcessorAsset : QueryProcessorAsset
{
    /// <summary>
    /// Each slot keeps PointerRef's default until it is assigned. The setters accept any
    /// PointerRef, and nothing here checks it against the type named in the field metadata.
    /// </summary>
    protected PointerRef _WallDetected;
    protected PointerRef _WallFrontPos;
    protected PointerRef _WallFrontRot;
    protected PointerRef _WallFrontNormal;
    protected PointerRef _WallTopPos;
    protected PointerRef _WallTopNormal;
    protected PointerRef _WallHeight;
    protected PointerRef _WallVaultBus;
    /// <summary>
    /// Stored as given, with no range check, so zero or negative heights pass through unchanged.
    /// </summary>
    protected float _MaxWallHeight;

    [Hash(1356074853)]
    [EbxFieldMeta(49, 56, typeof(AntAsset), false, 0), FieldIndex(3)]
    public PointerRef WallDetected {
        get => _WallDetected;
        set => _WallDetected = value;
    }

    [Hash(-1515574286)]
    [EbxFieldMeta(49, 64, typeof(AntAsset), false, 0), FieldIndex(4)]
    public PointerRef WallFrontPos {
        get => _WallFrontPos;
        set => _WallFrontPos = value;
    }

    [Hash(-1315684794)]
    [EbxFieldMeta(49, 72, typeof(AntAsset), false, 0), FieldIndex(5)]
    public PointerRef WallFrontRot {
        get => _WallFrontRot;
        set => _WallFrontRot = value;
    }

    [Hash(1344668765)]
    [EbxFieldMeta(49, 80, typeof(AntAsset), false, 0), FieldIndex(6)]
    public PointerRef WallFrontNormal {
        get => _WallFrontNormal;
        set => _WallFrontNormal = value;
    }

    [Hash(327949301)]
    [EbxFieldMeta(49, 88, typeof(AntAsset), false, 0), FieldIndex(7)]
    public PointerRef WallTopPos {
        get => _WallTopPos;
        set => _WallTopPos = value;
    }

    [Hash(748075111)]
    [EbxFieldMeta(49, 96, typeof(AntAsset), false, 0), FieldIndex(8)]
    public PointerRef WallTopNormal {
        get => _WallTopNormal;
        set => _WallTopNormal = value;
    }

    [Hash(-989748205)]
    [EbxFieldMeta(49, 104, typeof(AntAsset), false, 0), FieldIndex(9)]
    public PointerRef WallHeight {
        get => _WallHeight;
        set => _WallHeight = value;
    }

    /// <summary>
    /// Carries Hash(791639585), the same value that WallVaultQueryFilterAsset puts on its own
    /// WallVaultBus property.
    /// </summary>
    [Hash(791639585)]
    [EbxFieldMeta(49, 112, typeof(WallVaultResultBusAsset), false, 0), FieldIndex(10)]
    public PointerRef WallVaultBus {
        get => _WallVaultBus;
        set => _WallVaultBus = value;
    }

    [Hash(1539343321)]
    [EbxFieldMeta(16691, 120, null, false, 0), FieldIndex(11)]
    public float MaxWallHeight {
        get => _MaxWallHeight;
        set => _MaxWallHeight = value;
    }
}
