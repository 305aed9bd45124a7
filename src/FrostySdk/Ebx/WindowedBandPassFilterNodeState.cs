/*
 * Holds a filter node's state, a FirKernelState, a remaining sample count, the signal format,
 * current and previous window types and two normalized frequency values, with value equality over
 * all seven. Equals compares FilterState through object.Equals and the rest with ==, and
 * GetHashCode folds the same seven in the same order into an FNV-style hash. Every setter is
 * public, so changing a property while an instance is a dictionary or set key changes its hash.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(34, 8, 48, "AudioCore")]
    [Guid("3d6d176b-ec4e-17d4-996d-3348e8d044ae")]
    public class WindowedBandPassFilterNodeState
    {
        #region -- Fields --

        /// <summary>
        /// Being a uint, the count ranges from 0 to 4294967295.
        /// </summary>
        protected uint _RemainingDecaySampleCount;
        protected AudioSignalFormat _SignalFormat;
        /// <summary>
        /// PreviousWindowType and WindowType are separate fields of the same enum; both are
        /// compared and hashed, so states that differ only in the previous type are unequal.
        /// </summary>
        protected WindowedKernelWindowType _PreviousWindowType;
        protected float _NormalizedBandwidth;
        protected float _NormalizedCenterFrequency;
        protected WindowedKernelWindowType _WindowType;
        /// <summary>
        /// FilterState is the only field given an initializer; the other six start at 0 or the
        /// enum's zero value until set.
        /// </summary>
        protected FirKernelState _FilterState = new FirKernelState();

        #endregion

        #region -- Properties --

        [EbxFieldMeta(34, 0, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1843527716)]
        public FirKernelState FilterState
        {
            get => _FilterState;
            set { _FilterState = value; }
        }
        [EbxFieldMeta(24835, 24, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-684753168)]
        public uint RemainingDecaySampleCount
        {
            get => _RemainingDecaySampleCount;
            set { _RemainingDecaySampleCount = value; }
        }
        [EbxFieldMeta(24709, 28, null, false, 0)]
        [FieldIndex(0)]
        [Hash(-724887344)]
        public AudioSignalFormat SignalFormat
        {
            get => _SignalFormat;
            set { _SignalFormat = value; }
        }
        [EbxFieldMeta(24709, 32, null, false, 0)]
        [FieldIndex(5)]
        [Hash(1243559466)]
        public WindowedKernelWindowType PreviousWindowType
        {
            get => _PreviousWindowType;
            set { _PreviousWindowType = value; }
        }
        [EbxFieldMeta(24883, 36, null, false, 0)]
        [FieldIndex(3)]
        [Hash(1392348279)]
        public float NormalizedBandwidth
        {
            get => _NormalizedBandwidth;
            set { _NormalizedBandwidth = value; }
        }
        [EbxFieldMeta(24883, 40, null, false, 0)]
        [FieldIndex(2)]
        [Hash(2080697984)]
        public float NormalizedCenterFrequency
        {
            get => _NormalizedCenterFrequency;
            set { _NormalizedCenterFrequency = value; }
        }
        [EbxFieldMeta(24709, 44, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-649154022)]
        public WindowedKernelWindowType WindowType
        {
            get => _WindowType;
            set { _WindowType = value; }
        }

        #endregion

        #region -- Methods --

        public override bool Equals(object obj)
        {
            // Null or any object that is not a WindowedBandPassFilterNodeState gives false before
            // FilterState is touched.
            if (obj == null || !(obj is WindowedBandPassFilterNodeState clss))
            {
                return false;
            }

            // FilterState is compared by value through its own Equals.
            return object.Equals(FilterState, clss.FilterState)
                && RemainingDecaySampleCount == clss.RemainingDecaySampleCount
                && SignalFormat == clss.SignalFormat
                && PreviousWindowType == clss.PreviousWindowType
                && NormalizedBandwidth == clss.NormalizedBandwidth
                && NormalizedCenterFrequency == clss.NormalizedCenterFrequency
                && WindowType == clss.WindowType;
        }
        public override int GetHashCode()
        {
            // Starts at FNV1Hash.Init; each line multiplies by FNV1Hash.Prime, wrapping under
            // unchecked, then XORs in one property's hash, FilterState first.
            int hash = FNV1Hash.Init;

            unchecked
            {
                hash = (hash * FNV1Hash.Prime) ^ FilterState.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ RemainingDecaySampleCount.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ SignalFormat.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ PreviousWindowType.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NormalizedBandwidth.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ NormalizedCenterFrequency.GetHashCode();
                // An enum hashes through its underlying number, so for an int-backed enum a
                // WindowType of 1 makes the last step an XOR with 1, flipping only the lowest bit.
                hash = (hash * FNV1Hash.Prime) ^ WindowType.GetHashCode();
            }

            return hash;
        }

        #endregion
    }
}
