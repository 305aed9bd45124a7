/*
 * Holds the state of one biquad low-pass filter node as five values: kernel handle, remaining
 * decay sample count, Q, signal format and normalized cutoff. Each value is a property over a
 * protected backing field. Equals and GetHashCode are overridden together and read the same five
 * properties.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 24, "AudioCore")]
    [Guid("e1d5a2b1-6ae6-b110-9056-29107f64da43")]
    [Hash(41120498)]
    public class BiquadLowPassFilterNodeState
    {
        [Hash(-272907201)]
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong BiquadKernel { get => _BiquadKernel; set => _BiquadKernel = value; }

        /// <summary>
        /// FieldIndex here is 4 although this is the second member declared, so indices do not
        /// follow source order.
        /// </summary>
        [Hash(1091602630)]
        [FieldIndex(4)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }

        [Hash(-536083147)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float Q { get => _Q; set => _Q = value; }

        [Hash(644500752)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

        [Hash(1277023992)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 20, null, false, 0)]
        public float NormalizedCutoffFrequency { get => _NormalizedCutoffFrequency; set => _NormalizedCutoffFrequency = value; }

        protected ulong _BiquadKernel = default(ulong);
        protected uint _RemainingDecaySampleCount = default(uint);
        protected float _Q = default(float);
        protected AudioSignalFormat _SignalFormat = default(AudioSignalFormat);
        protected float _NormalizedCutoffFrequency = default(float);

        public override bool Equals(object obj)
        {
            // The `is` test also accepts subclasses, and once it passes the cast below cannot
            // fail.
            if (obj == null || !(obj is BiquadLowPassFilterNodeState))
                return false;

            var d = (BiquadLowPassFilterNodeState)obj;
            return BiquadKernel == d.BiquadKernel && RemainingDecaySampleCount == d.RemainingDecaySampleCount && Q == d.Q && SignalFormat == d.SignalFormat && NormalizedCutoffFrequency == d.NormalizedCutoffFrequency;
        }

        public override int GetHashCode()
        {
            // unchecked lets the repeated multiplications wrap on overflow instead of throwing
            // when the build uses checked arithmetic.
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Each step multiplies the running value by FNV1Hash.Prime and XORs in one field's
                // hash, so for fields a and b the result is ((Init * Prime) ^ a) * Prime ^ b.
                // Reordering these lines changes every hash.
                hash = (hash * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Q.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NormalizedCutoffFrequency.GetHashCode();

                return hash;
            }
        }
    }
}
