/*
 * Holds twenty settable values over protected fields: a nested RimeBaseLayoutData, angles, sizes,
 * segment settings, progress, alignment and behavior settings, two flag fields and a
 * RimeReverseHandle. Equals compares all twenty and stops at the first difference. GetHashCode
 * folds the same twenty, in the same order, with FNV1Hash constants. Both follow property
 * declaration order, not FieldIndex order. The class has no base type, so these overrides replace
 * reference equality. Every field is settable and hashed, so an instance must not change while it
 * is a key in a hashed collection.
 */
namespace Sdk.Ebx;

[EbxClassMeta(34, 16, 304, "RimeElements")]
[Guid("2096bdab-6713-d3f4-a604-9d1636556a46")]
[Hash(736313697)]
public class RimeArcProgressBarElementDataDynamicState
{
    /// <summary>
    /// FieldIndex numbers here cover 0 to 19 once each but do not follow declaration order, so
    /// neither order can be inferred from the other.
    /// </summary>
    [EbxFieldMeta(34, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(1595168748)]
    public RimeBaseLayoutData BaseLayoutData
    {
        get => _BaseLayoutData;
        set => _BaseLayoutData = value;
    }

    [EbxFieldMeta(16691, 256, null, false, 0)]
    [FieldIndex(16)]
    [Hash(-1261997673)]
    public float GlowSize
    {
        get => _GlowSize;
        set => _GlowSize = value;
    }

    [EbxFieldMeta(16691, 260, null, false, 0)]
    [FieldIndex(1)]
    [Hash(1516261782)]
    public float AngleStart
    {
        get => _AngleStart;
        set => _AngleStart = value;
    }

    [EbxFieldMeta(16691, 264, null, false, 0)]
    [FieldIndex(2)]
    [Hash(-787676057)]
    public float AngleDist
    {
        get => _AngleDist;
        set => _AngleDist = value;
    }

    [EbxFieldMeta(16691, 268, null, false, 0)]
    [FieldIndex(12)]
    [Hash(-438804448)]
    public float SegmentGap
    {
        get => _SegmentGap;
        set => _SegmentGap = value;
    }

    /// <summary>
    /// This uint has the same Hash attribute value as the FieldFlagChanged0 properties of the
    /// camera state classes, which are ushort and byte there.
    /// </summary>
    [EbxFieldMeta(16643, 272, null, false, 0)]
    [FieldIndex(19)]
    [Hash(20281195)]
    public uint FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [EbxFieldMeta(16691, 276, null, false, 0)]
    [FieldIndex(13)]
    [Hash(716858459)]
    public float SegmentMinSize
    {
        get => _SegmentMinSize;
        set => _SegmentMinSize = value;
    }

    /// <summary>
    /// No range is enforced on Progress; the setter stores any float, including negative or NaN
    /// values.
    /// </summary>
    [EbxFieldMeta(16691, 280, null, false, 0)]
    [FieldIndex(10)]
    [Hash(-27538492)]
    public float Progress
    {
        get => _Progress;
        set => _Progress = value;
    }

    [EbxFieldMeta(16517, 284, null, false, 0)]
    [FieldIndex(5)]
    [Hash(1119117241)]
    public RimeHorizontalContentAlignment HorizontalAlignment
    {
        get => _HorizontalAlignment;
        set => _HorizontalAlignment = value;
    }

    [EbxFieldMeta(16517, 288, null, false, 0)]
    [FieldIndex(9)]
    [Hash(503701177)]
    public RimeArcProgressBarResizeBehavior ResizeBehavior
    {
        get => _ResizeBehavior;
        set => _ResizeBehavior = value;
    }

    [EbxFieldMeta(16517, 292, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-1320142620)]
    public RimeArcProgressBarFillBehavior FillBehavior
    {
        get => _FillBehavior;
        set => _FillBehavior = value;
    }

    [EbxFieldMeta(16691, 296, null, false, 0)]
    [FieldIndex(3)]
    [Hash(2101927070)]
    public float ArcLineData
    {
        get => _ArcLineData;
        set => _ArcLineData = value;
    }

    [EbxFieldMeta(16517, 300, null, false, 0)]
    [FieldIndex(6)]
    [Hash(249839168)]
    public RimeVerticalContentAlignment VerticalAlignment
    {
        get => _VerticalAlignment;
        set => _VerticalAlignment = value;
    }

    [EbxFieldMeta(16691, 304, null, false, 0)]
    [FieldIndex(15)]
    [Hash(114357526)]
    public float MinimumFillSize
    {
        get => _MinimumFillSize;
        set => _MinimumFillSize = value;
    }

    [EbxFieldMeta(16517, 308, null, false, 0)]
    [FieldIndex(4)]
    [Hash(507218403)]
    public RimeArcProgressBarEndCaps EndCaps
    {
        get => _EndCaps;
        set => _EndCaps = value;
    }

    [EbxFieldMeta(16517, 312, null, false, 0)]
    [FieldIndex(7)]
    [Hash(-633336127)]
    public RimeFlowDirection FillDirection
    {
        get => _FillDirection;
        set => _FillDirection = value;
    }

    /// <summary>
    /// SegmentCount is a uint, so it cannot go negative, and zero is accepted as is.
    /// </summary>
    [EbxFieldMeta(16643, 316, null, false, 0)]
    [FieldIndex(11)]
    [Hash(939171009)]
    public uint SegmentCount
    {
        get => _SegmentCount;
        set => _SegmentCount = value;
    }

    /// <summary>
    /// This is a separate byte from FieldFlagChanged0, and Equals and the hash treat the two
    /// independently.
    /// </summary>
    [EbxFieldMeta(16579, 320, null, false, 0)]
    [FieldIndex(18)]
    [Hash(1913688855)]
    public byte FieldFlagTeleported0
    {
        get => _FieldFlagTeleported0;
        set => _FieldFlagTeleported0 = value;
    }

    [EbxFieldMeta(16547, 321, null, false, 0)]
    [FieldIndex(14)]
    [Hash(1476759012)]
    public bool WholeSegmentsOnly
    {
        get => _WholeSegmentsOnly;
        set => _WholeSegmentsOnly = value;
    }

    /// <summary>
    /// Compared and hashed last, so its hash is XORed into the result with no multiply after it.
    /// </summary>
    [EbxFieldMeta(34, 324, null, false, 0)]
    [FieldIndex(17)]
    [Hash(907702905)]
    public RimeReverseHandle DisplayStateHandle
    {
        get => _DisplayStateHandle;
        set => _DisplayStateHandle = value;
    }

    /// <summary>
    /// Compares every field; BaseLayoutData by value through its own Equals, DisplayStateHandle with
    /// ==, which may compare references.
    /// </summary>
    public override bool Equals(object obj)
    {
        // Null and unrelated types return false, while derived instances pass the type test.
        // BaseLayoutData is tested first, so differing layouts return before any float is checked.
        // Float properties use ==, so NaN in either object makes them unequal.
        if (obj == default || obj is not RimeArcProgressBarElementDataDynamicState d) return false;
        return object.Equals(BaseLayoutData, d.BaseLayoutData) && GlowSize == d.GlowSize && AngleStart == d.AngleStart && AngleDist == d.AngleDist && SegmentGap == d.SegmentGap && FieldFlagChanged0 == d.FieldFlagChanged0 && SegmentMinSize == d.SegmentMinSize && Progress == d.Progress && HorizontalAlignment == d.HorizontalAlignment && ResizeBehavior == d.ResizeBehavior && FillBehavior == d.FillBehavior && ArcLineData == d.ArcLineData && VerticalAlignment == d.VerticalAlignment && MinimumFillSize == d.MinimumFillSize && EndCaps == d.EndCaps && FillDirection == d.FillDirection && SegmentCount == d.SegmentCount && FieldFlagTeleported0 == d.FieldFlagTeleported0 && WholeSegmentsOnly == d.WholeSegmentsOnly && DisplayStateHandle == d.DisplayStateHandle;
    }

    public override int GetHashCode()
    {
        // Starts from Init times Prime. Each of the first nineteen properties is XORed in and then
        // multiplied by Prime, and DisplayStateHandle is only XORed. For example, if two states
        // differ only in DisplayStateHandle, their hashes differ by exactly the XOR of the two
        // handle hashes, since nothing is mixed in after it. Reordering the terms changes every
        // hash without affecting Equals.
        return (((((((((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ BaseLayoutData.GetHashCode()) * FNV1Hash.Prime) ^ GlowSize.GetHashCode()) * FNV1Hash.Prime) ^ AngleStart.GetHashCode()) * FNV1Hash.Prime) ^ AngleDist.GetHashCode()) * FNV1Hash.Prime) ^ SegmentGap.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ SegmentMinSize.GetHashCode()) * FNV1Hash.Prime) ^ Progress.GetHashCode()) * FNV1Hash.Prime) ^ HorizontalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ ResizeBehavior.GetHashCode()) * FNV1Hash.Prime) ^ FillBehavior.GetHashCode()) * FNV1Hash.Prime) ^ ArcLineData.GetHashCode()) * FNV1Hash.Prime) ^ VerticalAlignment.GetHashCode()) * FNV1Hash.Prime) ^ MinimumFillSize.GetHashCode()) * FNV1Hash.Prime) ^ EndCaps.GetHashCode()) * FNV1Hash.Prime) ^ FillDirection.GetHashCode()) * FNV1Hash.Prime) ^ SegmentCount.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagTeleported0.GetHashCode()) * FNV1Hash.Prime) ^ WholeSegmentsOnly.GetHashCode()) * FNV1Hash.Prime) ^ DisplayStateHandle.GetHashCode();
    }

    /// <summary>
    /// The base layout and display handle fields start as new instances. The remaining fields start
    /// at their types' defaults, such as 0 for the floats and false for WholeSegmentsOnly.
    /// </summary>
    protected RimeBaseLayoutData _BaseLayoutData = new RimeBaseLayoutData();
    protected RimeReverseHandle _DisplayStateHandle = new RimeReverseHandle();
    protected float _GlowSize;
    protected float _AngleStart;
    protected float _AngleDist;
    protected float _SegmentGap;
    protected uint _FieldFlagChanged0;
    protected float _SegmentMinSize;
    protected float _Progress;
    protected RimeHorizontalContentAlignment _HorizontalAlignment;
    protected RimeArcProgressBarResizeBehavior _ResizeBehavior;
    protected RimeArcProgressBarFillBehavior _FillBehavior;
    protected float _ArcLineData;
    protected RimeVerticalContentAlignment _VerticalAlignment;
    protected float _MinimumFillSize;
    protected RimeArcProgressBarEndCaps _EndCaps;
    protected RimeFlowDirection _FillDirection;
    protected uint _SegmentCount;
    protected byte _FieldFlagTeleported0;
    protected bool _WholeSegmentsOnly;
}
