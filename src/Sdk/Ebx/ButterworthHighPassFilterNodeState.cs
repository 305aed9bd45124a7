/*
 * Value record for one high-pass filter node: a 64-bit kernel value, order, remaining decay
 * samples, signal format and normalized cutoff. Equals compares all five properties and
 * GetHashCode folds the same five, so equal states hash alike.
 */
using System;

namespace Sdk.Ebx;

[EbxClassMeta(16418, 8, 24, "AudioCore")]
[Guid("6007a03e-7bc1-c04e-44a6-feb345fb322a")]
[Hash(-829484344)]
public class ButterworthHighPassFilterNodeState
{
    protected ulong _ButterworthKernel;

    [EbxFieldMeta(16675, 0, null, false, 0)] [FieldIndex(0)] [Hash(-1773832398)] public ulong ButterworthKernel { get => _ButterworthKernel; set => _ButterworthKernel = value; }

    protected uint _Order;

    [EbxFieldMeta(16643, 8, null, false, 0)] [FieldIndex(4)] [Hash(-1020202443)] public uint Order { get => _Order; set => _Order = value; }

    protected uint _RemainingDecaySampleCount;

    [EbxFieldMeta(16643, 12, null, false, 0)] [FieldIndex(3)] [Hash(1091602630)] public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }

    protected AudioSignalFormat _SignalFormat;

    [EbxFieldMeta(16517, 16, null, false, 0)] [FieldIndex(1)] [Hash(644500752)] public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

    protected float _NormalizedCutoffFrequency;

    [EbxFieldMeta(16691, 20, null, false, 0)] [FieldIndex(2)] [Hash(1277023992)] public float NormalizedCutoffFrequency { get => _NormalizedCutoffFrequency; set => _NormalizedCutoffFrequency = value; }

    /// <summary>
    /// Returns false for null or another type. Otherwise all five properties must match, and the
    /// float cutoff is compared exactly, so 0.25 and 0.2500001 count as different states.
    /// </summary>
    public override bool Equals(object obj)
    {
        if (obj == null || !(obj is ButterworthHighPassFilterNodeState))
        {
            return false;
        }
        ButterworthHighPassFilterNodeState other = (ButterworthHighPassFilterNodeState)obj;
        return ButterworthKernel == other.ButterworthKernel && Order == other.Order && RemainingDecaySampleCount == other.RemainingDecaySampleCount && SignalFormat == other.SignalFormat && NormalizedCutoffFrequency == other.NormalizedCutoffFrequency;
    }

    public override int GetHashCode()
    {
        // Uses the same multiply-by-Prime-then-XOR chain as the bundle state record, in
        // declaration order rather than FieldIndex order, so reordering the fields changes the
        // result.
        return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ ButterworthKernel.GetHashCode()) * FNV1Hash.Prime ^ Order.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ NormalizedCutoffFrequency.GetHashCode();
    }
}
