using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Runtime meter state; the ulong RmsKernel leads at offset 0, then the uint fields follow at
    /// 4-byte steps.
    /// </summary>
    [EbxClassMeta(16418, 8, 48, "AudioCore")]
    [Guid("adc85112-ede4-e1ac-7fc6-d5b96c80e13c")]
    [Hash(1382917850)]
    public class VuMeterNodeState
    {
        /// <summary>
        /// Hash: 415547927
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: ulong, Flags: None
        /// Field: unsigned __int64
        /// </summary>
        protected ulong _RmsKernel;

        /// <summary>
        /// Hash: 671408231
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _UpdateRate;

        /// <summary>
        /// Hash: -1656092401
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _ChannelCount;

        /// <summary>
        /// Hash: -1703736334
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _ChannelCountMax;

        /// <summary>
        /// Hash: -303011131
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: AudioSignalFormat, Flags: None
        /// Field: enum AudioSignalFormat
        /// </summary>
        protected AudioSignalFormat _ActiveSignalFormat;

        /// <summary>
        /// Hash: 1091602630
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _RemainingDecaySampleCount;

        /// <summary>
        /// Hash: 1746043550
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _BlockSamplesMax;

        /// <summary>
        /// Hash: 644500752
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: AudioSignalFormat, Flags: None
        /// Field: enum AudioSignalFormat
        /// </summary>
        protected AudioSignalFormat _SignalFormat;

        /// <summary>
        /// Hash: -859121083
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        protected uint _BlockTime;

        /// <summary>
        /// Hash: 782798938
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        protected bool _PreviousEnable;

        /// <summary>
        /// Hash: 415547927
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: ulong, Flags: None
        /// Field: unsigned __int64
        /// </summary>
        [EbxFieldMeta(16675, 0, null, false, 0)]
        [Hash(415547927)]
        [FieldIndex(0)]
        public ulong RmsKernel
        {
            // The 64-bit value is stored as is; nothing here ties it to the channel counts.
            get
            {
                return _RmsKernel;
            }
            set
            {
                _RmsKernel = value;
            }
        }
        /// <summary>
        /// Hash: 671408231
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 8, null, false, 0)]
        [Hash(671408231)]
        [FieldIndex(4)]
        public uint UpdateRate
        {
            get
            {
                return _UpdateRate;
            }
            set
            {
                _UpdateRate = value;
            }
        }
        /// <summary>
        /// Hash: -1656092401
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 12, null, false, 0)]
        [Hash(-1656092401)]
        [FieldIndex(8)]
        public uint ChannelCount
        {
            // No check keeps ChannelCount at or below ChannelCountMax.
            get
            {
                return _ChannelCount;
            }
            set
            {
                _ChannelCount = value;
            }
        }
        /// <summary>
        /// Hash: -1703736334
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 16, null, false, 0)]
        [Hash(-1703736334)]
        [FieldIndex(7)]
        public uint ChannelCountMax
        {
            get
            {
                return _ChannelCountMax;
            }
            set
            {
                _ChannelCountMax = value;
            }
        }
        /// <summary>
        /// Hash: -303011131
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: AudioSignalFormat, Flags: None
        /// Field: enum AudioSignalFormat
        /// </summary>
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [Hash(-303011131)]
        [FieldIndex(2)]
        public AudioSignalFormat ActiveSignalFormat
        {
            get
            {
                return _ActiveSignalFormat;
            }
            set
            {
                _ActiveSignalFormat = value;
            }
        }
        /// <summary>
        /// Hash: 1091602630
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 24, null, false, 0)]
        [Hash(1091602630)]
        [FieldIndex(9)]
        public uint RemainingDecaySampleCount
        {
            // Unsigned, so a value below zero is unrepresentable; a decrement past zero elsewhere
            // would wrap.
            get
            {
                return _RemainingDecaySampleCount;
            }
            set
            {
                _RemainingDecaySampleCount = value;
            }
        }
        /// <summary>
        /// Hash: 1746043550
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 28, null, false, 0)]
        [Hash(1746043550)]
        [FieldIndex(6)]
        public uint BlockSamplesMax
        {
            get
            {
                return _BlockSamplesMax;
            }
            set
            {
                _BlockSamplesMax = value;
            }
        }
        /// <summary>
        /// Hash: 644500752
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: AudioSignalFormat, Flags: None
        /// Field: enum AudioSignalFormat
        /// </summary>
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [Hash(644500752)]
        [FieldIndex(1)]
        public AudioSignalFormat SignalFormat
        {
            // This enum sits at offset 32 while ActiveSignalFormat sits at 20; the two are stored
            // and compared independently.
            get
            {
                return _SignalFormat;
            }
            set
            {
                _SignalFormat = value;
            }
        }
        /// <summary>
        /// Hash: -859121083
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: uint, Flags: None
        /// Field: unsigned int
        /// </summary>
        [EbxFieldMeta(16643, 36, null, false, 0)]
        [Hash(-859121083)]
        [FieldIndex(5)]
        public uint BlockTime
        {
            get
            {
                return _BlockTime;
            }
            set
            {
                _BlockTime = value;
            }
        }
        /// <summary>
        /// Hash: 782798938
        /// Type: EbxFieldCategory.PrimitiveField, VarType: ValueType, CType: bool, Flags: All
        /// Field: bool
        /// </summary>
        [EbxFieldMeta(16547, 40, null, false, 0)]
        [Hash(782798938)]
        [FieldIndex(3)]
        public bool PreviousEnable
        {
            // This bool shares offset 40 with nothing else in this class, right after BlockTime at
            // 36.
            get
            {
                return _PreviousEnable;
            }
            set
            {
                _PreviousEnable = value;
            }
        }

        /// <summary>
        /// Compares all ten fields; a null or a non-matching type returns false before any cast.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is VuMeterNodeState))
            {
                return false;
            }
            VuMeterNodeState val = (VuMeterNodeState)obj;
            // Enum fields compare by underlying value.
            return RmsKernel == val.RmsKernel && UpdateRate == val.UpdateRate && ChannelCount == val.ChannelCount && ChannelCountMax == val.ChannelCountMax && ActiveSignalFormat == val.ActiveSignalFormat && RemainingDecaySampleCount == val.RemainingDecaySampleCount && BlockSamplesMax == val.BlockSamplesMax && SignalFormat == val.SignalFormat && BlockTime == val.BlockTime && PreviousEnable == val.PreviousEnable;
        }

        /// <summary>
        /// FNV-style combine across the fields in the Equals order; changing the order of one
        /// without the other keeps the methods consistent, but it changes the hash values.
        /// </summary>
        public override int GetHashCode()
        {
            // Each step is (h * 16777619) ^ field hash under unchecked wrapping; the ulong
            // contributes its own 32-bit hash.
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ RmsKernel.GetHashCode()) * FNV1Hash.Prime ^ UpdateRate.GetHashCode()) * FNV1Hash.Prime ^ ChannelCount.GetHashCode()) * FNV1Hash.Prime ^ ChannelCountMax.GetHashCode()) * FNV1Hash.Prime ^ ActiveSignalFormat.GetHashCode()) * FNV1Hash.Prime ^ RemainingDecaySampleCount.GetHashCode()) * FNV1Hash.Prime ^ BlockSamplesMax.GetHashCode()) * FNV1Hash.Prime ^ SignalFormat.GetHashCode()) * FNV1Hash.Prime ^ BlockTime.GetHashCode()) * FNV1Hash.Prime ^ PreviousEnable.GetHashCode();
        }
    }
}
