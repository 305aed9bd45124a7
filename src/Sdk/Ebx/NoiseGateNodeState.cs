/*
 * Holds the settings and running values of a noise gate node as a plain value holder. Each
 * protected field is exposed through a property whose attributes carry a hash, an EbxFieldMeta
 * entry and a field index. No property checks or converts its input, so negative times, or sample
 * counts above their stated maxima, are stored as given. Equals and GetHashCode both go through
 * all seventeen properties in the same order, so equal instances always produce equal hashes.
 */
using Sdk;
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0x40, "AudioCore")]
    [Guid("6c82b367-3afd-503d-dbe5-703705953695")]
    [Hash(339390081)]
    public class NoiseGateNodeState
    {
        /// <summary>
        /// A raw 64-bit value that counts in equality and hashing like every other field, so two
        /// states that differ only here are unequal.
        /// </summary>
        protected ulong _DrcKernel;
        protected float _ReleaseTime;
        protected float _AttackTimeMaximum;
        protected float _Ratio;
        protected float _AttackTime;
        protected AudioSignalFormat _SidechainFormat;
        /// <summary>
        /// No setter ties LookAheadDelaySamples to this maximum; each value is stored as given.
        /// </summary>
        protected int _LookAheadDelaySamplesMaximum;
        protected float _Threshold;
        /// <summary>
        /// Unsigned, so it can never hold a negative count; in unchecked arithmetic, outside code
        /// that decrements past zero wraps to uint.MaxValue.
        /// </summary>
        protected uint _RemainingDecaySampleCount;
        protected int _LookAheadDelaySamples;
        protected DrcLookAheadMode _LookAheadMode;
        protected AudioSignalFormat _SignalFormat;
        protected float _MakeupGain;
        /// <summary>
        /// The four bools are declared last, and their EbxFieldMeta numbers run 56, 57, 58, 59, one
        /// apart, while the wider fields before them step by four or eight.
        /// </summary>
        protected bool _LookAheadDelayEnabled;
        protected bool _DrcIsOn;
        protected bool _GroupChannels;
        protected bool _SidechainEnabled;
        /// <summary>
        /// FieldIndex does not follow declaration order: DrcKernel is 2, Ratio is 0 and
        /// SidechainEnabled is 5. Moving a member in the source leaves its index as written in the
        /// attribute.
        /// </summary>
        [Hash(-1810216078)]
        [EbxFieldMeta(0x4123, 0, null, false, 0)]
        [FieldIndex(2)]
        public ulong DrcKernel { get { return _DrcKernel; } set { _DrcKernel = value; } }
        [Hash(-1234573425)]
        [EbxFieldMeta(0x4133, 8, null, false, 0)]
        [FieldIndex(9)]
        public float ReleaseTime { get { return _ReleaseTime; } set { _ReleaseTime = value; } }
        [Hash(-1116353435)]
        [EbxFieldMeta(0x4133, 12, null, false, 0)]
        [FieldIndex(1)]
        public float AttackTimeMaximum { get { return _AttackTimeMaximum; } set { _AttackTimeMaximum = value; } }
        [Hash(38379160)]
        [EbxFieldMeta(0x4133, 16, null, false, 0)]
        [FieldIndex(0)]
        public float Ratio { get { return _Ratio; } set { _Ratio = value; } }
        [Hash(1856849704)]
        [EbxFieldMeta(0x4133, 20, null, false, 0)]
        [FieldIndex(8)]
        public float AttackTime { get { return _AttackTime; } set { _AttackTime = value; } }
        [Hash(-1199006879)]
        [EbxFieldMeta(0x4085, 24, null, false, 0)]
        [FieldIndex(4)]
        public AudioSignalFormat SidechainFormat { get { return _SidechainFormat; } set { _SidechainFormat = value; } }
        [Hash(-1577335595)]
        [EbxFieldMeta(0x40F3, 28, null, false, 0)]
        [FieldIndex(14)]
        public int LookAheadDelaySamplesMaximum { get { return _LookAheadDelaySamplesMaximum; } set { _LookAheadDelaySamplesMaximum = value; } }
        [Hash(-1132709384)]
        [EbxFieldMeta(0x4133, 32, null, false, 0)]
        [FieldIndex(7)]
        public float Threshold { get { return _Threshold; } set { _Threshold = value; } }
        [Hash(1091602630)]
        [EbxFieldMeta(0x4103, 36, null, false, 0)]
        [FieldIndex(6)]
        public uint RemainingDecaySampleCount { get { return _RemainingDecaySampleCount; } set { _RemainingDecaySampleCount = value; } }
        [Hash(334088927)]
        [EbxFieldMeta(0x40F3, 40, null, false, 0)]
        [FieldIndex(13)]
        public int LookAheadDelaySamples { get { return _LookAheadDelaySamples; } set { _LookAheadDelaySamples = value; } }
        [Hash(-380125184)]
        [EbxFieldMeta(0x4085, 44, null, false, 0)]
        [FieldIndex(12)]
        public DrcLookAheadMode LookAheadMode { get { return _LookAheadMode; } set { _LookAheadMode = value; } }
        [Hash(644500752)]
        [EbxFieldMeta(0x4085, 48, null, false, 0)]
        [FieldIndex(3)]
        public AudioSignalFormat SignalFormat { get { return _SignalFormat; } set { _SignalFormat = value; } }
        [Hash(1927882209)]
        [EbxFieldMeta(0x4133, 52, null, false, 0)]
        [FieldIndex(10)]
        public float MakeupGain { get { return _MakeupGain; } set { _MakeupGain = value; } }
        [Hash(-483676453)]
        [EbxFieldMeta(0x40A3, 56, null, false, 0)]
        [FieldIndex(11)]
        public bool LookAheadDelayEnabled { get { return _LookAheadDelayEnabled; } set { _LookAheadDelayEnabled = value; } }
        [Hash(-2063046671)]
        [EbxFieldMeta(0x40A3, 57, null, false, 0)]
        [FieldIndex(16)]
        public bool DrcIsOn { get { return _DrcIsOn; } set { _DrcIsOn = value; } }
        [Hash(-604817623)]
        [EbxFieldMeta(0x40A3, 58, null, false, 0)]
        [FieldIndex(15)]
        public bool GroupChannels { get { return _GroupChannels; } set { _GroupChannels = value; } }
        [Hash(-1427098920)]
        [EbxFieldMeta(0x40A3, 59, null, false, 0)]
        [FieldIndex(5)]
        public bool SidechainEnabled { get { return _SidechainEnabled; } set { _SidechainEnabled = value; } }

        /// <summary>
        /// Field-by-field value equality. The pattern test returns false for null and for objects
        /// of other types, and accepts a subclass instance.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is NoiseGateNodeState other))
            {
                return false;
            }
            // Floats are compared with exact ==, so even a 0.0001 difference in Threshold makes
            // two states unequal. The && chain stops at the first mismatch.
            return DrcKernel == other.DrcKernel
                && ReleaseTime == other.ReleaseTime
                && AttackTimeMaximum == other.AttackTimeMaximum
                && Ratio == other.Ratio
                && AttackTime == other.AttackTime
                && SidechainFormat == other.SidechainFormat
                && LookAheadDelaySamplesMaximum == other.LookAheadDelaySamplesMaximum
                && Threshold == other.Threshold
                && RemainingDecaySampleCount == other.RemainingDecaySampleCount
                && LookAheadDelaySamples == other.LookAheadDelaySamples
                && LookAheadMode == other.LookAheadMode
                && SignalFormat == other.SignalFormat
                && MakeupGain == other.MakeupGain
                && LookAheadDelayEnabled == other.LookAheadDelayEnabled
                && DrcIsOn == other.DrcIsOn
                && GroupChannels == other.GroupChannels
                && SidechainEnabled == other.SidechainEnabled;
        }

        /// <summary>
        /// An FNV-1 style mix over the same seventeen properties that Equals compares, which keeps
        /// equal objects at equal hashes. Each step multiplies by FNV1Hash.Prime and then XORs in
        /// one field's hash, so swapping two values between fields usually changes the result. All
        /// properties have public setters, so changing one after the object is stored in a hashed
        /// collection changes its hash.
        /// </summary>
        public override int GetHashCode()
        {
            // Lets the repeated multiplications overflow and wrap instead of throwing when the
            // project checks arithmetic.
            unchecked
            {
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ DrcKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ReleaseTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AttackTimeMaximum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Ratio.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ AttackTime.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SidechainFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAheadDelaySamplesMaximum.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ Threshold.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAheadDelaySamples.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAheadMode.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ MakeupGain.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ LookAheadDelayEnabled.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ DrcIsOn.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ GroupChannels.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SidechainEnabled.GetHashCode();
                return hash;
            }
        }
    }
}
