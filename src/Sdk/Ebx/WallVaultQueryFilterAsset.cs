/*
 * Holds four PointerRef slots and two float offsets on a MultiStageQueryFilterAsset subclass, as
 * tagged properties with FieldIndex 3 to 8. The metadata types three slots as FilterInputAsset and
 * WallVaultBus as WallVaultResultBusAsset, matching the bus slot on WallVaultProcessorAsset. No
 * logic runs here; each property only reads and writes its backing field.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 8, 48, "AnimationInteractionToolKit")]
[Guid("d09ca679-bb76-9b0a-e434-0c959dd47fa3")]
[Hash(83301709)]
public class WallVaultQueryFilterAsset : MultiStageQueryFilterAsset
{
    /// <summary>
    /// The input slots hold PointerRef defaults until they are set, and the setters do not check
    /// the target type named in the metadata.
    /// </summary>
    protected PointerRef _FromInput;
    protected PointerRef _LedgeRayInput;
    protected PointerRef _ToInput;
    protected PointerRef _WallVaultBus;
    /// <summary>
    /// Both offsets are stored without range checks, so negative or zero values are kept exactly as
    /// assigned.
    /// </summary>
    protected float _LedgeRayCastOffsetFoward;
    protected float _LedgeRayCastOffsetUp;

    [Hash(-1134307761)]
    [EbxFieldMeta(49, 48, typeof(FilterInputAsset), false, 0), FieldIndex(3)]
    public PointerRef FromInput {
        get => _FromInput;
        set => _FromInput = value;
    }

    [Hash(1790964924)]
    [EbxFieldMeta(49, 56, typeof(FilterInputAsset), false, 0), FieldIndex(4)]
    public PointerRef LedgeRayInput {
        get => _LedgeRayInput;
        set => _LedgeRayInput = value;
    }

    [Hash(-553738228)]
    [EbxFieldMeta(49, 64, typeof(FilterInputAsset), false, 0), FieldIndex(5)]
    public PointerRef ToInput {
        get => _ToInput;
        set => _ToInput = value;
    }

    [Hash(791639585)]
    [EbxFieldMeta(49, 72, typeof(WallVaultResultBusAsset), false, 0), FieldIndex(6)]
    public PointerRef WallVaultBus {
        get => _WallVaultBus;
        set => _WallVaultBus = value;
    }

    [Hash(-1980729787)]
    [EbxFieldMeta(16691, 80, null, false, 0), FieldIndex(7)]
    public float LedgeRayCastOffsetFoward {
        get => _LedgeRayCastOffsetFoward;
        set => _LedgeRayCastOffsetFoward = value;
    }

    [Hash(1805652315)]
    [EbxFieldMeta(16691, 84, null, false, 0), FieldIndex(8)]
    public float LedgeRayCastOffsetUp {
        get => _LedgeRayCastOffsetUp;
        set => _LedgeRayCastOffsetUp = value;
    }
}
