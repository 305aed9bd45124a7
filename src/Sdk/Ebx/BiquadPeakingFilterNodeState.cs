/*
 * Holds the state of one biquad peaking filter node: kernel handle, remaining decay sample count,
 * linear gain, normalized center frequency, signal format and Q. Each value is a property over a
 * protected backing field. Equals and GetHashCode override the defaults and cover the same six
 * properties in the same order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 32, "AudioCore")]
    [Guid("4facced2-18cd-452e-4409-48ee72f04b57")]
    [Hash(311438327)]
    public class BiquadPeakingFilterNodeState
    {
        [Hash(-272907201)]
        [FieldIndex(0)]
        [EbxFieldMeta(16675, 0, null, false, 0)]
        public ulong BiquadKernel { get => _BiquadKernel; set => _BiquadKernel = value; }

        /// <summary>
        /// FieldIndex 5 is the last index even though this member is declared second, so do not
        /// infer index from position.
        /// </summary>
        [Hash(1091602630)]
        [FieldIndex(5)]
        [EbxFieldMeta(16643, 8, null, false, 0)]
        public uint RemainingDecaySampleCount { get => _RemainingDecaySampleCount; set => _RemainingDecaySampleCount = value; }

        /// <summary>
        /// Unlike the shelf state, gain comes before the center frequency here and Q is declared
        /// last, with FieldIndex 4 and 3 respectively.
        /// </summary>
        [Hash(-407416414)]
        [FieldIndex(4)]
        [EbxFieldMeta(16691, 12, null, false, 0)]
        public float LinearGain { get => _LinearGain; set => _LinearGain = value; }

        [Hash(1991322419)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 16, null, false, 0)]
        public float NormalizedCenterFrequency { get => _NormalizedCenterFrequency; set => _NormalizedCenterFrequency = value; }

        [Hash(644500752)]
        [FieldIndex(1)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        public AudioSignalFormat SignalFormat { get => _SignalFormat; set => _SignalFormat = value; }

        [Hash(-536083147)]
        [FieldIndex(3)]
        [EbxFieldMeta(16691, 24, null, false, 0)]
        public float Q { get => _Q; set => _Q = value; }

        protected ulong _BiquadKernel = default(ulong);
        protected uint _RemainingDecaySampleCount = default(uint);
        protected float _LinearGain = default(float);
        protected float _NormalizedCenterFrequency = default(float);
        protected AudioSignalFormat _SignalFormat = default(AudioSignalFormat);
        protected float _Q = default(float);

        public override bool Equals(object obj)
        {
            // The `is` check accepts this type and any subclass, so the cast that follows is
            // always valid.
            if (obj == null || !(obj is BiquadPeakingFilterNodeState))
                return false;

            var d = (BiquadPeakingFilterNodeState)obj;
            // Equality requires all six properties to match under ==, the same properties
            // GetHashCode folds in.
            return BiquadKernel == d.BiquadKernel && RemainingDecaySampleCount == d.RemainingDecaySampleCount && LinearGain == d.LinearGain && NormalizedCenterFrequency == d.NormalizedCenterFrequency && SignalFormat == d.SignalFormat && Q == d.Q;
        }

        public override int GetHashCode()
        {
            // Inside unchecked, overflow from multiplying by FNV1Hash.Prime wraps instead of
            // raising an exception.
            unchecked
            {
                var hash = FNV1Hash.Init;

                // Starting from FNV1Hash.Init, each line multiplies by FNV1Hash.Prime and XORs in
                // one property's hash. Two fields a and b give ((Init * Prime) ^ a) * Prime ^ b,
                // so line order affects the value.
                hash = (hash * FNV1Hash.Prime) ^ BiquadKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LinearGain.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NormalizedCenterFrequency.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Q.GetHashCode();

                return hash;
            }
        }
    }
}
