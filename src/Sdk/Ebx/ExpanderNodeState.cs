/*
 * Holds seventeen expander settings and runtime values: a UInt64 DrcKernel, Single timings, ratio,
 * threshold and makeup gain, look-ahead sample counts, a decay counter, two AudioSignalFormat
 * values, a DrcLookAheadMode and four Boolean switches. The properties pass values straight
 * through with no range checks. Equals and GetHashCode walk the same seventeen properties in the
 * same order, which gives states value semantics for comparison and hashed lookups. The hash stays
 * consistent with Equals only while every property fed into the hash is also compared in Equals.
 */
using System;

namespace Sdk.Ebx {

    [EbxClassMetaAttribute(
        16418,
        8,
        64,
        "AudioCore"
    )]
    [GuidAttribute("b96acb4e-08d3-6fd8-9da5-bc38c32b9763")]
    [HashAttribute(-1211199250)]
    public class ExpanderNodeState {
        #region -- properties --

        /// <summary>
        /// Enters the hash through UInt64.GetHashCode, which XORs the upper and lower 32 bits. Two
        /// kernels whose halves differ by the same bit mask therefore contribute the same value.
        /// </summary>
        [HashAttribute(-1810216078)]
        [EbxFieldMetaAttribute(16675, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public UInt64 DrcKernel {
            get {
                return _DrcKernel;
            }
            set {
                _DrcKernel = value;
            }
        }

        [HashAttribute(-1234573425)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(9)]
        public Single ReleaseTime {
            get {
                return _ReleaseTime;
            }
            set {
                _ReleaseTime = value;
            }
        }

        /// <summary>
        /// Nothing here keeps AttackTime at or below AttackTimeMaximum; the setters accept any pair
        /// of Single values.
        /// </summary>
        [HashAttribute(-1116353435)]
        [EbxFieldMetaAttribute(16691, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Single AttackTimeMaximum {
            get {
                return _AttackTimeMaximum;
            }
            set {
                _AttackTimeMaximum = value;
            }
        }

        [HashAttribute(38379160)]
        [EbxFieldMetaAttribute(16691, 16, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Single Ratio {
            get {
                return _Ratio;
            }
            set {
                _Ratio = value;
            }
        }

        [HashAttribute(1856849704)]
        [EbxFieldMetaAttribute(16691, 20, null, false, 0)]
        [FieldIndexAttribute(8)]
        public Single AttackTime {
            get {
                return _AttackTime;
            }
            set {
                _AttackTime = value;
            }
        }

        [HashAttribute(-1199006879)]
        [EbxFieldMetaAttribute(16517, 24, null, false, 0)]
        [FieldIndexAttribute(4)]
        public AudioSignalFormat SidechainFormat {
            get {
                return _SidechainFormat;
            }
            set {
                _SidechainFormat = value;
            }
        }

        /// <summary>
        /// The look-ahead pair is likewise independent: both are signed Int32, so the setters
        /// accept negative counts or a delay above this maximum.
        /// </summary>
        [HashAttribute(-1577335595)]
        [EbxFieldMetaAttribute(16627, 28, null, false, 0)]
        [FieldIndexAttribute(14)]
        public Int32 LookAheadDelaySamplesMaximum {
            get {
                return _LookAheadDelaySamplesMaximum;
            }
            set {
                _LookAheadDelaySamplesMaximum = value;
            }
        }

        [HashAttribute(-1132709384)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(7)]
        public Single Threshold {
            get {
                return _Threshold;
            }
            set {
                _Threshold = value;
            }
        }

        /// <summary>
        /// Unsigned, unlike the two look-ahead counts, so it ranges from 0 to 4294967295 and cannot
        /// hold a negative value.
        /// </summary>
        [HashAttribute(1091602630)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndexAttribute(6)]
        public UInt32 RemainingDecaySampleCount {
            get {
                return _RemainingDecaySampleCount;
            }
            set {
                _RemainingDecaySampleCount = value;
            }
        }

        [HashAttribute(334088927)]
        [EbxFieldMetaAttribute(16627, 40, null, false, 0)]
        [FieldIndexAttribute(13)]
        public Int32 LookAheadDelaySamples {
            get {
                return _LookAheadDelaySamples;
            }
            set {
                _LookAheadDelaySamples = value;
            }
        }

        /// <summary>
        /// Stored separately from LookAheadDelayEnabled; nothing here ties the mode to that flag.
        /// </summary>
        [HashAttribute(-380125184)]
        [EbxFieldMetaAttribute(16517, 44, null, false, 0)]
        [FieldIndexAttribute(12)]
        public DrcLookAheadMode LookAheadMode {
            get {
                return _LookAheadMode;
            }
            set {
                _LookAheadMode = value;
            }
        }

        [HashAttribute(644500752)]
        [EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }

        [HashAttribute(1927882209)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(10)]
        public Single MakeupGain {
            get {
                return _MakeupGain;
            }
            set {
                _MakeupGain = value;
            }
        }

        [HashAttribute(-483676453)]
        [EbxFieldMetaAttribute(16547, 56, null, false, 0)]
        [FieldIndexAttribute(11)]
        public Boolean LookAheadDelayEnabled {
            get {
                return _LookAheadDelayEnabled;
            }
            set {
                _LookAheadDelayEnabled = value;
            }
        }

        [HashAttribute(-2063046671)]
        [EbxFieldMetaAttribute(16547, 57, null, false, 0)]
        [FieldIndexAttribute(16)]
        public Boolean DrcIsOn {
            get {
                return _DrcIsOn;
            }
            set {
                _DrcIsOn = value;
            }
        }

        [HashAttribute(-604817623)]
        [EbxFieldMetaAttribute(16547, 58, null, false, 0)]
        [FieldIndexAttribute(15)]
        public Boolean GroupChannels {
            get {
                return _GroupChannels;
            }
            set {
                _GroupChannels = value;
            }
        }

        [HashAttribute(-1427098920)]
        [EbxFieldMetaAttribute(16547, 59, null, false, 0)]
        [FieldIndexAttribute(5)]
        public Boolean SidechainEnabled {
            get {
                return _SidechainEnabled;
            }
            set {
                _SidechainEnabled = value;
            }
        }

        #endregion

        #region -- fields --

        /// <summary>
        /// None of these fields has an initializer, so a new state starts with its Single and
        /// integer fields at zero and its Boolean fields false.
        /// </summary>
        protected UInt64 _DrcKernel;
        protected Single _ReleaseTime;
        protected Single _AttackTimeMaximum;
        protected Single _Ratio;
        protected Single _AttackTime;
        protected AudioSignalFormat _SidechainFormat;
        protected Int32 _LookAheadDelaySamplesMaximum;
        protected Single _Threshold;
        protected UInt32 _RemainingDecaySampleCount;
        protected Int32 _LookAheadDelaySamples;
        protected DrcLookAheadMode _LookAheadMode;
        protected AudioSignalFormat _SignalFormat;
        protected Single _MakeupGain;
        protected Boolean _LookAheadDelayEnabled;
        protected Boolean _DrcIsOn;
        protected Boolean _GroupChannels;
        protected Boolean _SidechainEnabled;

        #endregion

        /// <summary>
        /// Compares every field with ==. For the Single fields this treats 0.0 and -0.0 as equal,
        /// and a NaN in any of them makes the result false, even when obj is this same instance.
        /// The is test admits derived types, so a derived instance can equal this one on these
        /// fields alone.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ExpanderNodeState)) {
                return false;
            }
            ExpanderNodeState det = (ExpanderNodeState)obj;
            return
                DrcKernel == det.DrcKernel &&
                ReleaseTime == det.ReleaseTime &&
                AttackTimeMaximum == det.AttackTimeMaximum &&
                Ratio == det.Ratio &&
                AttackTime == det.AttackTime &&
                SidechainFormat == det.SidechainFormat &&
                LookAheadDelaySamplesMaximum == det.LookAheadDelaySamplesMaximum &&
                Threshold == det.Threshold &&
                RemainingDecaySampleCount == det.RemainingDecaySampleCount &&
                LookAheadDelaySamples == det.LookAheadDelaySamples &&
                LookAheadMode == det.LookAheadMode &&
                SignalFormat == det.SignalFormat &&
                MakeupGain == det.MakeupGain &&
                LookAheadDelayEnabled == det.LookAheadDelayEnabled &&
                DrcIsOn == det.DrcIsOn &&
                GroupChannels == det.GroupChannels &&
                SidechainEnabled == det.SidechainEnabled;
        }

        /// <summary>
        /// FNV-style fold over the seventeen property hashes in Equals order. The hash starts as
        /// Init times Prime; each value is XORed in and the result multiplied by Prime, with no
        /// multiply after SidechainEnabled. For two values a, b it would be ((I·P ^ a)·P) ^ b. Only
        /// the constant first product is inside unchecked. The sixteen later multiplications wrap
        /// only under the default unchecked arithmetic and could throw OverflowException in a
        /// checked build. Reordering the terms changes every hash value.
        /// </summary>
        public override int GetHashCode() {
            return (((((((((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^
                (DrcKernel.GetHashCode())) * FNV1Hash.Prime) ^
                (ReleaseTime.GetHashCode())) * FNV1Hash.Prime) ^
                (AttackTimeMaximum.GetHashCode())) * FNV1Hash.Prime) ^
                (Ratio.GetHashCode())) * FNV1Hash.Prime) ^
                (AttackTime.GetHashCode())) * FNV1Hash.Prime) ^
                (SidechainFormat.GetHashCode())) * FNV1Hash.Prime) ^
                (LookAheadDelaySamplesMaximum.GetHashCode())) * FNV1Hash.Prime) ^
                (Threshold.GetHashCode())) * FNV1Hash.Prime) ^
                (RemainingDecaySampleCount.GetHashCode())) * FNV1Hash.Prime) ^
                (LookAheadDelaySamples.GetHashCode())) * FNV1Hash.Prime) ^
                (LookAheadMode.GetHashCode())) * FNV1Hash.Prime) ^
                (SignalFormat.GetHashCode())) * FNV1Hash.Prime) ^
                (MakeupGain.GetHashCode())) * FNV1Hash.Prime) ^
                (LookAheadDelayEnabled.GetHashCode())) * FNV1Hash.Prime) ^
                (DrcIsOn.GetHashCode())) * FNV1Hash.Prime) ^
                (GroupChannels.GetHashCode())) * FNV1Hash.Prime) ^
                (SidechainEnabled.GetHashCode());
        }
    }
}
