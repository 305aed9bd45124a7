/*
 * Defines a class holding the state of a mastering limiter node. Its fields are a 64-bit kernel
 * value, look-ahead sample counts and mode, signal and sidechain formats, timing and gain floats,
 * and four flags. Properties read and write backing fields with no checks. Equals and GetHashCode
 * both cover all fifteen fields, so two instances are equal only when every field matches, and
 * equal instances produce the same hash.
 */
using Sdk;
using System;
namespace Sdk.Ebx
{
    /// <summary>
    /// The class meta uses EbxFieldType.Struct, but the type is a class with no declared base.
    /// Equals and GetHashCode below therefore replace the reference equality inherited from object.
    /// </summary>
    [EbxClassMeta(EbxFieldType.Struct, 8, 56, "AudioCore")]
    [Guid("78c8b90e-d5fb-bcf1-349d-5dcc3490d440")]
    [Hash(1298461494)]
    public class MasteringLimiterNodeState
    {
        /// <summary>
        /// Kept as a raw ulong. Nothing in this class interprets it; Equals compares it by value.
        /// </summary>
        protected ulong _DrcKernel;
        /// <summary>
        /// Nothing in this class ties LookAheadDelaySamples to this maximum, so a larger sample
        /// count is stored as given.
        /// </summary>
        protected int _LookAheadDelaySamplesMaximum;
        protected AudioSignalFormat _SignalFormat;
        protected float _AttackTime;
        protected float _ReleaseTime;
        protected AudioSignalFormat _SidechainFormat;
        /// <summary>
        /// Unsigned, so its range is 0 to uint.MaxValue.
        /// </summary>
        protected uint _RemainingDecaySampleCount;
        protected int _LookAheadDelaySamples;
        protected DrcLookAheadMode _LookAheadMode;
        protected float _Threshold;
        protected float _MakeupGain;
        protected bool _LookAheadDelayEnabled;
        protected bool _DrcIsOn;
        protected bool _GroupChannels;
        protected bool _SidechainEnabled;
        /// <summary>
        /// FieldIndex order differs from declaration order. DrcKernel is 0, but SignalFormat,
        /// declared third, is 1. DrcIsOn (14) is declared before GroupChannels (13).
        /// </summary>
        [Hash(-1810216078)]
        [EbxFieldMeta(EbxFieldType.UInt64, 0x0, null)]
        [FieldIndex(0)]
        public ulong DrcKernel
        {
            get { return _DrcKernel; }
            set
            {
                _DrcKernel = value;
            }
        }

        [Hash(-1577335595)]
        [EbxFieldMeta(EbxFieldType.Int32, 0x8, null)]
        [FieldIndex(12)]
        public int LookAheadDelaySamplesMaximum
        {
            get { return _LookAheadDelaySamplesMaximum; }
            set
            {
                _LookAheadDelaySamplesMaximum = value;
            }
        }

        [Hash(644500752)]
        [EbxFieldMeta(EbxFieldType.Enum, 0xC, null)]
        [FieldIndex(1)]
        public AudioSignalFormat SignalFormat
        {
            get { return _SignalFormat; }
            set
            {
                _SignalFormat = value;
            }
        }

        [Hash(1856849704)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x10, null)]
        [FieldIndex(6)]
        public float AttackTime
        {
            get { return _AttackTime; }
            set
            {
                _AttackTime = value;
            }
        }

        [Hash(-1234573425)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x14, null)]
        [FieldIndex(7)]
        public float ReleaseTime
        {
            get { return _ReleaseTime; }
            set
            {
                _ReleaseTime = value;
            }
        }

        [Hash(-1199006879)]
        [EbxFieldMeta(EbxFieldType.Enum, 0x18, null)]
        [FieldIndex(2)]
        public AudioSignalFormat SidechainFormat
        {
            get { return _SidechainFormat; }
            set
            {
                _SidechainFormat = value;
            }
        }

        [Hash(1091602630)]
        [EbxFieldMeta(EbxFieldType.UInt32, 0x1C, null)]
        [FieldIndex(4)]
        public uint RemainingDecaySampleCount
        {
            get { return _RemainingDecaySampleCount; }
            set
            {
                _RemainingDecaySampleCount = value;
            }
        }

        [Hash(334088927)]
        [EbxFieldMeta(EbxFieldType.Int32, 0x20, null)]
        [FieldIndex(11)]
        public int LookAheadDelaySamples
        {
            get { return _LookAheadDelaySamples; }
            set
            {
                _LookAheadDelaySamples = value;
            }
        }

        [Hash(-380125184)]
        [EbxFieldMeta(EbxFieldType.Enum, 0x24, null)]
        [FieldIndex(10)]
        public DrcLookAheadMode LookAheadMode
        {
            get { return _LookAheadMode; }
            set
            {
                _LookAheadMode = value;
            }
        }

        [Hash(-1132709384)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x28, null)]
        [FieldIndex(5)]
        public float Threshold
        {
            get { return _Threshold; }
            set
            {
                _Threshold = value;
            }
        }

        [Hash(1927882209)]
        [EbxFieldMeta(EbxFieldType.Float32, 0x2C, null)]
        [FieldIndex(8)]
        public float MakeupGain
        {
            get { return _MakeupGain; }
            set
            {
                _MakeupGain = value;
            }
        }

        /// <summary>
        /// The four flags have second EbxFieldMeta arguments 0x30 to 0x33, one apart, while the
        /// other fields step by 4 or 8.
        /// </summary>
        [Hash(-483676453)]
        [EbxFieldMeta(EbxFieldType.Boolean, 0x30, null)]
        [FieldIndex(9)]
        public bool LookAheadDelayEnabled
        {
            get { return _LookAheadDelayEnabled; }
            set
            {
                _LookAheadDelayEnabled = value;
            }
        }

        [Hash(-2063046671)]
        [EbxFieldMeta(EbxFieldType.Boolean, 0x31, null)]
        [FieldIndex(14)]
        public bool DrcIsOn
        {
            get { return _DrcIsOn; }
            set
            {
                _DrcIsOn = value;
            }
        }

        [Hash(-604817623)]
        [EbxFieldMeta(EbxFieldType.Boolean, 0x32, null)]
        [FieldIndex(13)]
        public bool GroupChannels
        {
            get { return _GroupChannels; }
            set
            {
                _GroupChannels = value;
            }
        }

        [Hash(-1427098920)]
        [EbxFieldMeta(EbxFieldType.Boolean, 0x33, null)]
        [FieldIndex(3)]
        public bool SidechainEnabled
        {
            get { return _SidechainEnabled; }
            set
            {
                _SidechainEnabled = value;
            }
        }
    
        public override bool Equals(object obj)
        {
            // The is test accepts subclasses, so an instance of a derived class can compare equal
            // when these fifteen fields match.
            if (obj == null || !(obj is MasteringLimiterNodeState))
            {
                return false;
            }
            var val = (MasteringLimiterNodeState)obj;
            // Compares properties with == in declaration order; the && chain stops at the first
            // mismatch.
            return (DrcKernel == val.DrcKernel && LookAheadDelaySamplesMaximum == val.LookAheadDelaySamplesMaximum && SignalFormat == val.SignalFormat && AttackTime == val.AttackTime && ReleaseTime == val.ReleaseTime && SidechainFormat == val.SidechainFormat && RemainingDecaySampleCount == val.RemainingDecaySampleCount && LookAheadDelaySamples == val.LookAheadDelaySamples && LookAheadMode == val.LookAheadMode && Threshold == val.Threshold && MakeupGain == val.MakeupGain && LookAheadDelayEnabled == val.LookAheadDelayEnabled && DrcIsOn == val.DrcIsOn && GroupChannels == val.GroupChannels && SidechainEnabled == val.SidechainEnabled);
        }
        public override int GetHashCode()
        {
            // Starts from FNV1Hash.Init times FNV1Hash.Prime. For each field it XORs in that
            // field's hash, then multiplies by Prime before the next field, with no multiply after
            // the last. With three fields a, b, c this gives ((Init*Prime ^ a)*Prime ^ b)*Prime ^
            // c. Reordering the fields changes every hash, while Equals is unaffected.
            return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DrcKernel.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelaySamplesMaximum.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ AttackTime.GetHashCode()) * FNV1Hash.Prime ^ ReleaseTime.GetHashCode()) * FNV1Hash.Prime ^ SidechainFormat.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelaySamples.GetHashCode()) * FNV1Hash.Prime ^ LookAheadMode.GetHashCode()) * FNV1Hash.Prime ^ Threshold.GetHashCode()) * FNV1Hash.Prime ^ MakeupGain.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelayEnabled.GetHashCode()) * FNV1Hash.Prime ^ DrcIsOn.GetHashCode()) * FNV1Hash.Prime ^ GroupChannels.GetHashCode()) * FNV1Hash.Prime ^ SidechainEnabled.GetHashCode();
        }
    }
}

#pragma warning restore 1591
