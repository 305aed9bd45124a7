/*
 * Holds fifteen state values for one node in protected backing fields. Each field has a property
 * whose getter returns it and whose setter stores the given value with no checks, so negative
 * sample counts, NaN times or any enum value are kept as given. The attributes on the class and
 * properties carry hashes, a GUID and field metadata, but they play no part in the accessors.
 * Equals and GetHashCode give the class value semantics over all fifteen properties, so two
 * separately built instances holding the same values compare equal and hash alike.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4022, 8, 56, "AudioCore")]
    [GuidAttribute("78249ffc-49c4-8dcf-0b6c-e55cb5fd12ef")]
    [HashAttribute(-534162491)]
    public class DrcNodeState {
        /// <summary>
        /// Fields and properties are declared in ascending order of the second EbxFieldMeta
        /// argument (0, 8, 12 and so on up to 51), but their FieldIndex values are shuffled:
        /// DrcKernel is 0, LookAheadDelaySamplesMaximum 12, SignalFormat 1. A property's index
        /// therefore cannot be read from its position, and both numbers are separate literals on
        /// each property.
        /// </summary>
        protected ulong _DrcKernel;
        protected int _LookAheadDelaySamplesMaximum;
        protected AudioSignalFormat _SignalFormat;
        protected float _AttackTime;
        protected float _ReleaseTime;
        protected AudioSignalFormat _SidechainFormat;
        protected uint _RemainingDecaySampleCount;
        /// <summary>
        /// LookAheadDelaySamples and LookAheadDelaySamplesMaximum are independent ints; no setter
        /// compares one with the other or rejects a negative value.
        /// </summary>
        protected int _LookAheadDelaySamples;
        protected DrcLookAheadMode _LookAheadMode;
        protected float _Threshold;
        protected float _MakeupGain;
        protected bool _LookAheadDelayEnabled;
        protected bool _DrcIsOn;
        protected bool _GroupChannels;
        protected bool _SidechainEnabled;
    
        [HashAttribute(-1810216078)]
        [EbxFieldMetaAttribute(0x4123, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public ulong DrcKernel {
            get {
                return _DrcKernel;
            }
            set {
                _DrcKernel = value;
            }
        }
    
        [HashAttribute(-1577335595)]
        [EbxFieldMetaAttribute(0x40F3, 8, null, false, 0)]
        [FieldIndexAttribute(12)]
        public int LookAheadDelaySamplesMaximum {
            get {
                return _LookAheadDelaySamplesMaximum;
            }
            set {
                _LookAheadDelaySamplesMaximum = value;
            }
        }
    
        [HashAttribute(644500752)]
        [EbxFieldMetaAttribute(0x4085, 12, null, false, 0)]
        [FieldIndexAttribute(1)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }
    
        [HashAttribute(1856849704)]
        [EbxFieldMetaAttribute(0x4133, 16, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float AttackTime {
            get {
                return _AttackTime;
            }
            set {
                _AttackTime = value;
            }
        }
    
        [HashAttribute(-1234573425)]
        [EbxFieldMetaAttribute(0x4133, 20, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float ReleaseTime {
            get {
                return _ReleaseTime;
            }
            set {
                _ReleaseTime = value;
            }
        }
    
        [HashAttribute(-1199006879)]
        [EbxFieldMetaAttribute(0x4085, 24, null, false, 0)]
        [FieldIndexAttribute(2)]
        public AudioSignalFormat SidechainFormat {
            get {
                return _SidechainFormat;
            }
            set {
                _SidechainFormat = value;
            }
        }
    
        [HashAttribute(1091602630)]
        [EbxFieldMetaAttribute(0x4103, 28, null, false, 0)]
        [FieldIndexAttribute(4)]
        public uint RemainingDecaySampleCount {
            get {
                return _RemainingDecaySampleCount;
            }
            set {
                _RemainingDecaySampleCount = value;
            }
        }
    
        [HashAttribute(334088927)]
        [EbxFieldMetaAttribute(0x40F3, 32, null, false, 0)]
        [FieldIndexAttribute(11)]
        public int LookAheadDelaySamples {
            get {
                return _LookAheadDelaySamples;
            }
            set {
                _LookAheadDelaySamples = value;
            }
        }
    
        [HashAttribute(-380125184)]
        [EbxFieldMetaAttribute(0x4085, 36, null, false, 0)]
        [FieldIndexAttribute(10)]
        public DrcLookAheadMode LookAheadMode {
            get {
                return _LookAheadMode;
            }
            set {
                _LookAheadMode = value;
            }
        }
    
        [HashAttribute(-1132709384)]
        [EbxFieldMetaAttribute(0x4133, 40, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Threshold {
            get {
                return _Threshold;
            }
            set {
                _Threshold = value;
            }
        }
    
        [HashAttribute(1927882209)]
        [EbxFieldMetaAttribute(0x4133, 44, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float MakeupGain {
            get {
                return _MakeupGain;
            }
            set {
                _MakeupGain = value;
            }
        }
    
        [HashAttribute(-483676453)]
        [EbxFieldMetaAttribute(0x40A3, 48, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool LookAheadDelayEnabled {
            get {
                return _LookAheadDelayEnabled;
            }
            set {
                _LookAheadDelayEnabled = value;
            }
        }
    
        [HashAttribute(-2063046671)]
        [EbxFieldMetaAttribute(0x40A3, 49, null, false, 0)]
        [FieldIndexAttribute(14)]
        public bool DrcIsOn {
            get {
                return _DrcIsOn;
            }
            set {
                _DrcIsOn = value;
            }
        }
    
        [HashAttribute(-604817623)]
        [EbxFieldMetaAttribute(0x40A3, 50, null, false, 0)]
        [FieldIndexAttribute(13)]
        public bool GroupChannels {
            get {
                return _GroupChannels;
            }
            set {
                _GroupChannels = value;
            }
        }
    
        [HashAttribute(-1427098920)]
        [EbxFieldMetaAttribute(0x40A3, 51, null, false, 0)]
        [FieldIndexAttribute(3)]
        public bool SidechainEnabled {
            get {
                return _SidechainEnabled;
            }
            set {
                _SidechainEnabled = value;
            }
        }
    
        public override bool Equals(object obj) {
            // Any object that is not a DrcNodeState or a subclass returns false. A subclass
            // instance passes and is compared on these fifteen properties alone, so anything the
            // subclass adds is ignored.
            if (obj == null || !(obj is DrcNodeState))
                return false;
            var d = (DrcNodeState)obj;
            // Compares every property with ==, so the floats follow IEEE rules: an instance
            // holding NaN in AttackTime, ReleaseTime, Threshold or MakeupGain is not equal even to
            // itself, while 0.0 and -0.0 compare equal. A new field must be added here and in
            // GetHashCode together so that equal objects keep equal hashes.
            return DrcKernel == d.DrcKernel && LookAheadDelaySamplesMaximum == d.LookAheadDelaySamplesMaximum && SignalFormat == d.SignalFormat && AttackTime == d.AttackTime && ReleaseTime == d.ReleaseTime && SidechainFormat == d.SidechainFormat && RemainingDecaySampleCount == d.RemainingDecaySampleCount && LookAheadDelaySamples == d.LookAheadDelaySamples && LookAheadMode == d.LookAheadMode && Threshold == d.Threshold && MakeupGain == d.MakeupGain && LookAheadDelayEnabled == d.LookAheadDelayEnabled && DrcIsOn == d.DrcIsOn && GroupChannels == d.GroupChannels && SidechainEnabled == d.SidechainEnabled;
        }
    
        /// <summary>
        /// Folds the fifteen property hashes in FNV-1 style. It starts from Init times Prime and
        /// XORs in DrcKernel's hash, then for each later property multiplies the running value by
        /// Prime and XORs in that property's hash, ending on SidechainEnabled with no final
        /// multiply. Order matters, so swapping two terms changes the result. Every property is
        /// settable, so changing one after the instance is stored as a dictionary key or in a hash
        /// set leaves it in the wrong bucket.
        /// </summary>
        public override int GetHashCode() { return ((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ DrcKernel.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelaySamplesMaximum.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ AttackTime.GetHashCode()) * FNV1Hash.Prime ^ ReleaseTime.GetHashCode()) * FNV1Hash.Prime ^ SidechainFormat.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelaySamples.GetHashCode()) * FNV1Hash.Prime ^ LookAheadMode.GetHashCode()) * FNV1Hash.Prime ^ Threshold.GetHashCode()) * FNV1Hash.Prime ^ MakeupGain.GetHashCode()) * FNV1Hash.Prime ^ LookAheadDelayEnabled.GetHashCode()) * FNV1Hash.Prime ^ DrcIsOn.GetHashCode()) * FNV1Hash.Prime ^ GroupChannels.GetHashCode()) * FNV1Hash.Prime ^ SidechainEnabled.GetHashCode(); }    }
}
