/*
 * Holds twelve members: one ulong, seven uints, two AudioSignalFormat values and two bools. Equals
 * compares every member with ==, and GetHashCode mixes the same twelve in the same order into an
 * FNV-style hash. The numeric and bool members compare by value, so two separately built states
 * that hold the same numbers match on those members. The class has no base type and no methods
 * other than these two overrides.
 */
namespace Sdk.Ebx;

[Guid("7cc2c4b2-853f-334f-4dbf-d821d4f4f29a")]
[Hash(-1783861141)]
[EbxClassMeta(16418, 8, 48, "AudioCore")]
public class PeakMeterNodeState
{
    [Hash(-765516384)]
    [EbxFieldMeta(16675, 0u, null, false, 0)]
    [FieldIndex(0)]
    public ulong PeakKernel { get => _PeakKernel; set => _PeakKernel = value; }
    protected ulong _PeakKernel;

    /// <summary>
    /// FieldIndex values do not follow declaration order: this second member has index 6, while
    /// SignalFormat has 1. Equals and GetHashCode walk the members in declaration order, not index
    /// order.
    /// </summary>
    [Hash(-859121083)]
    [EbxFieldMeta(16643, 8u, null, false, 0)]
    [FieldIndex(6)]
    public uint BlockTime { get => _BlockTime; set => _BlockTime = value; }
    protected uint _BlockTime;

    [Hash(671408231)]
    [EbxFieldMeta(16643, 12u, null, false, 0)]
    [FieldIndex(5)]
    public uint UpdateRate { get => _UpdateRate; set => _UpdateRate = value; }
    protected uint _UpdateRate;

    [Hash(1852744319)]
    [EbxFieldMeta(16643, 16u, null, false, 0)]
    [FieldIndex(10)]
    public uint TruePeakFilterOrder { get => _TruePeakFilterOrder; set => _TruePeakFilterOrder = value; }
    protected uint _TruePeakFilterOrder;

    [Hash(644500752)]
    [EbxFieldMeta(16517, 20u, null, false, 0)]
    [FieldIndex(1)]
    public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }
    protected AudioSignalFormat _SignalFormat;

    [Hash(-1656092401)]
    [EbxFieldMeta(16643, 24u, null, false, 0)]
    [FieldIndex(9)]
    public uint ChannelCount { get => _ChannelCount; set => _ChannelCount = value; }
    protected uint _ChannelCount;

    [Hash(-1703736334)]
    [EbxFieldMeta(16643, 28u, null, false, 0)]
    [FieldIndex(8)]
    public uint ChannelCountMax { get => _ChannelCountMax; set => _ChannelCountMax = value; }
    protected uint _ChannelCountMax;

    [Hash(1091602630)]
    [EbxFieldMeta(16643, 32u, null, false, 0)]
    [FieldIndex(11)]
    public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }
    protected uint _RemainingDecaySampleCount;

    [Hash(-303011131)]
    [EbxFieldMeta(16517, 36u, null, false, 0)]
    [FieldIndex(2)]
    public AudioSignalFormat ActiveSignalFormat { get => _ActiveSignalFormat; set => _ActiveSignalFormat = value; }
    protected AudioSignalFormat _ActiveSignalFormat;

    [Hash(370269628)]
    [EbxFieldMeta(16643, 40u, null, false, 0)]
    [FieldIndex(7)]
    public uint PeakBlockSamplesMax { get => _PeakBlockSamplesMax; set => _PeakBlockSamplesMax = value; }
    protected uint _PeakBlockSamplesMax;

    [Hash(782798938)]
    [EbxFieldMeta(16547, 44u, null, false, 0)]
    [FieldIndex(3)]
    public bool PreviousEnable { get => _PreviousEnable; set => _PreviousEnable = value; }
    protected bool _PreviousEnable;

    [Hash(1337885531)]
    [EbxFieldMeta(16547, 45u, null, false, 0)]
    [FieldIndex(4)]
    public bool TruePeakEnabled { get => _TruePeakEnabled; set => _TruePeakEnabled = value; }
    protected bool _TruePeakEnabled;

    public override bool Equals(object? obj)
    {
        // A type test that admits subclasses; null or a foreign object returns false before the
        // cast.
        if (obj is null || !(obj is PeakMeterNodeState))
        {
            return false;
        }
        var d = (PeakMeterNodeState)obj;
        // The && chain stops at the first member that differs; all twelve must match for the
        // result to be true.
        return (PeakKernel) == d.PeakKernel && BlockTime == d.BlockTime && UpdateRate == d.UpdateRate && TruePeakFilterOrder == d.TruePeakFilterOrder && SignalFormat == d.SignalFormat && ChannelCount == d.ChannelCount && ChannelCountMax == d.ChannelCountMax && RemainingDecaySampleCount == d.RemainingDecaySampleCount && ActiveSignalFormat == d.ActiveSignalFormat && PeakBlockSamplesMax == d.PeakBlockSamplesMax && PreviousEnable == d.PreviousEnable && TruePeakEnabled == d.TruePeakEnabled;
    }

    public override int GetHashCode()
    {
        // Each step multiplies the running hash by Prime, then xors in the next member's hash, for
        // twelve steps in declaration order. Because a multiplication sits between the xors,
        // swapping values generally changes the result. For example, BlockTime 10 with UpdateRate
        // 20 usually hashes differently from BlockTime 20 with UpdateRate 10.
        return ((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PeakKernel.GetHashCode()) * FNV1Hash.Prime ^ BlockTime.GetHashCode()) * FNV1Hash.Prime ^ UpdateRate.GetHashCode()) * FNV1Hash.Prime ^ TruePeakFilterOrder.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ ChannelCount.GetHashCode()) * FNV1Hash.Prime ^ ChannelCountMax.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ ActiveSignalFormat.GetHashCode()) * FNV1Hash.Prime ^ PeakBlockSamplesMax.GetHashCode()) * FNV1Hash.Prime ^ PreviousEnable.GetHashCode()) * FNV1Hash.Prime ^ TruePeakEnabled.GetHashCode());
    }
}
