/*
 * Holds eight values: a 64-bit kernel value, three unsigned counts, a signal format, a float
 * integration time and two flags. Equals compares all eight properties, and GetHashCode folds the
 * same eight in the same order, so both must change together when a field is added or removed. No
 * setter checks the value it stores, and every field starts at its type's default.
 */
using System;

namespace Sdk.Ebx {
    [EbxClassMeta(0x4022, 8, 32, "AudioCore")]
    [Guid("32d1352c-6533-7101-0c9d-19e4f5a0e59f")]
    [Hash(-1631399899)]
    public class LoudnessMeterNodeState {

        protected UInt64 _LoudnessKernel = default;
        [Hash(-1316195835)]
        [EbxFieldMeta(0x4123, 0x00, null, false, 0)]
        [FieldIndex(0)]
        public UInt64 LoudnessKernel {
            get {
                return _LoudnessKernel;
            }
            set {
                _LoudnessKernel = value;
            }
        }

        /// <summary>
        /// ChannelCountMax, UpdateRate and RemainingDecaySampleCount are UInt32, so they cannot
        /// hold negative values, and a caller assigning an int must cast it explicitly.
        /// </summary>
        protected UInt32 _ChannelCountMax = default;
        [Hash(-1703736334)]
        [EbxFieldMeta(0x4103, 0x08, null, false, 0)]
        [FieldIndex(6)]
        public UInt32 ChannelCountMax {
            get {
                return _ChannelCountMax;
            }
            set {
                _ChannelCountMax = value;
            }
        }

        protected UInt32 _UpdateRate = default;
        [Hash(671408231)]
        [EbxFieldMeta(0x4103, 0x0C, null, false, 0)]
        [FieldIndex(3)]
        public UInt32 UpdateRate {
            get {
                return _UpdateRate;
            }
            set {
                _UpdateRate = value;
            }
        }

        protected UInt32 _RemainingDecaySampleCount = default;
        [Hash(1091602630)]
        [EbxFieldMeta(0x4103, 0x10, null, false, 0)]
        [FieldIndex(7)]
        public UInt32 RemainingDecaySampleCount {
            get {
                return _RemainingDecaySampleCount;
            }
            set {
                _RemainingDecaySampleCount = value;
            }
        }

        protected AudioSignalFormat _SignalFormat = default;
        [Hash(644500752)]
        [EbxFieldMeta(0x4085, 0x14, null, false, 0)]
        [FieldIndex(1)]
        public AudioSignalFormat SignalFormat {
            get {
                return _SignalFormat;
            }
            set {
                _SignalFormat = value;
            }
        }

        /// <summary>
        /// IntegrationTime is compared with ==, so a NaN value makes Equals return false even when
        /// an instance is compared with itself.
        /// </summary>
        protected Single _IntegrationTime = default;
        [Hash(1732869008)]
        [EbxFieldMeta(0x4133, 0x18, null, false, 0)]
        [FieldIndex(4)]
        public Single IntegrationTime {
            get {
                return _IntegrationTime;
            }
            set {
                _IntegrationTime = value;
            }
        }

        protected Boolean _ClampLoudness = default;
        [Hash(1243029048)]
        [EbxFieldMeta(0x40A3, 0x1C, null, false, 0)]
        [FieldIndex(5)]
        public Boolean ClampLoudness {
            get {
                return _ClampLoudness;
            }
            set {
                _ClampLoudness = value;
            }
        }

        /// <summary>
        /// FieldIndex order differs from declaration order. PreviousEnable, declared last, is 2,
        /// while ChannelCountMax, declared second, is 6 and RemainingDecaySampleCount is 7.
        /// </summary>
        protected Boolean _PreviousEnable = default;
        [Hash(782798938)]
        [EbxFieldMeta(0x40A3, 0x1D, null, false, 0)]
        [FieldIndex(2)]
        public Boolean PreviousEnable {
            get {
                return _PreviousEnable;
            }
            set {
                _PreviousEnable = value;
            }
        }

        public override Boolean Equals(Object obj) {

            // Null and objects of any other type return false before the cast, so the cast below
            // cannot throw. A subclass instance passes the is test and is compared by these eight
            // properties only.
            if (obj == null || !(obj is LoudnessMeterNodeState))
                return false;

            LoudnessMeterNodeState rhs = (LoudnessMeterNodeState)obj;

            return LoudnessKernel == rhs.LoudnessKernel &&
                ChannelCountMax == rhs.ChannelCountMax &&
                UpdateRate == rhs.UpdateRate &&
                RemainingDecaySampleCount == rhs.RemainingDecaySampleCount &&
                SignalFormat == rhs.SignalFormat &&
                IntegrationTime == rhs.IntegrationTime &&
                ClampLoudness == rhs.ClampLoudness &&
                PreviousEnable == rhs.PreviousEnable;
		}

		/// <summary>
		/// Uses the same multiply-then-XOR FNV-style mixing as the other node-state types.
		/// </summary>
		public override Int32 GetHashCode() {
            #region -- Compiled (Release) --

            // The result depends on the order of these steps: swapping two lines with different
            // values gives a different hash, so keep them in the same order as Equals.
            unchecked
            {
                var hash = FNV1Hash.Init;

                // LoudnessKernel's hash XORs its upper and lower 32 bits, so 0x0000000500000005
                // and 0 both contribute 0.
                hash = (hash * FNV1Hash.Prime) ^ LoudnessKernel.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ ChannelCountMax.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ UpdateRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ IntegrationTime.GetHashCode();
                // Each Boolean contributes 1 when true and 0 when false, so flipping ClampLoudness
                // alone flips the low bit of the value before the final multiply.
                hash = (hash * FNV1Hash.Prime) ^ ClampLoudness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousEnable.GetHashCode();
                return hash;
            }

            #endregion
		}
	}
}
