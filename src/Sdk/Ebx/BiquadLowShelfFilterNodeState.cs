/*
 * Holds the state of one biquad low-shelf filter node. It adds a linear gain to the low-pass set
 * of kernel handle, decay sample count, Q, cutoff and signal format. Each of the six values sits
 * behind a property over a protected field. Equals and GetHashCode both read all six properties,
 * in the same order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 32, "AudioCore")]
    [Guid("e6533b60-d639-517b-adf2-1c366358aff3")]
    [Hash(1959726923)]
    public class BiquadLowShelfFilterNodeState
    {
        [Hash(-272907201)]
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong BiquadKernel { get => _BiquadKernel; set => _BiquadKernel = value; }

        /// <summary>
        /// This is the second member declared but has FieldIndex 5, the highest here, so serialised
        /// index order differs from source order.
        /// </summary>
        [Hash(1091602630)]
        [FieldIndex(5)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }

        [Hash(-536083147)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float Q { get => _Q; set => _Q = value; }

        [Hash(1277023992)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float NormalizedCutoffFrequency { get => _NormalizedCutoffFrequency; set => _NormalizedCutoffFrequency = value; }

        [Hash(644500752)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

        /// <summary>
        /// LinearGain takes FieldIndex 3, between the cutoff at 2 and Q at 4.
        /// </summary>
        [Hash(-407416414)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float LinearGain { get => _LinearGain; set => _LinearGain = value; }

        protected ulong _BiquadKernel = default(ulong);
        protected uint _RemainingDecaySampleCount = default(uint);
        protected float _Q = default(float);
        protected float _NormalizedCutoffFrequency = default(float);
        protected AudioSignalFormat _SignalFormat = default(AudioSignalFormat);
        protected float _LinearGain = default(float);

        public override bool Equals(object obj)
        {
            // Instances of subclasses pass this type test too; any other type, or null, returns
            // false.
            if (obj == null || !(obj is BiquadLowShelfFilterNodeState))
                return false;

            var d = (BiquadLowShelfFilterNodeState)obj;
            // All six properties are compared with ==, matching the set GetHashCode mixes, so a
            // property added to one method needs adding to the other.
            return BiquadKernel == d.BiquadKernel && RemainingDecaySampleCount == d.RemainingDecaySampleCount && Q == d.Q && NormalizedCutoffFrequency == d.NormalizedCutoffFrequency && SignalFormat == d.SignalFormat && LinearGain == d.LinearGain;
        }

        public override int GetHashCode()
        {
            // unchecked makes overflow in the multiplications below wrap rather than throw under a
            // checked build.
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Each line multiplies the running value by FNV1Hash.Prime and then XORs one
                // property's hash. The result depends on this order: with fields a then b it is
                // ((Init * Prime) ^ a) * Prime ^ b.
                hash = (hash * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Q.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NormalizedCutoffFrequency.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LinearGain.GetHashCode();

                return hash;
            }
        }
    }
}
