/*
 * Holds eight float timing settings for an EntityData subclass: three duration and peak-time pairs
 * (one plain, one with an AR prefix and one with a POV prefix), plus an offset time and a speed.
 * Each property only copies to or from its protected float field, so no unit conversion, clamping
 * or cross-field rule is applied. The FieldIndex values follow the prefix grouping rather than the
 * declaration order: 1 to 2 for AR, 3 to 4 for POV, 5 to 6 for plain, then 7 for the offset and 8
 * for the speed.
 */
using System;

namespace Sdk.Ebx
{
    /// <summary>Type: BCWipeEntityData</summary>
    [EbxClassMeta(48, 8, 48, "TormetroBroadcastingShared")]
    [Guid("96320779-3240-01fb-85bc-bbf9a614f967")]
    [TypeInfoGuid("01fb3240-bc85-f9bb-a614-f967eeea01a5")]
    [Hash(-643668798)]
    public class BCWipeEntityData : EntityData
    {
        /// <summary>WipeOffsetTime</summary>
        [EbxFieldMeta(16691, 32, null, false, 0)]
        [FieldIndex(7)]
        [Hash(20991486)]
        public float WipeOffsetTime
        {
            // The value is stored as given, and a value of 0 or below is not rejected.
            get
            {
                return _WipeOffsetTime;
            }
            set
            {
                _WipeOffsetTime = value;
            }
        }
        /// <summary>ARWipeDuration</summary>
        [EbxFieldMeta(16691, 36, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1943487901)]
        public float ARWipeDuration
        {
            get
            {
                return _ARWipeDuration;
            }
            set
            {
                _ARWipeDuration = value;
            }
        }
        /// <summary>WipePeakTime</summary>
        [EbxFieldMeta(16691, 40, null, false, 0)]
        [FieldIndex(6)]
        [Hash(-1823195753)]
        public float WipePeakTime
        {
            // Nothing relates a peak time to its duration, so a WipePeakTime of 2 with a
            // WipeDuration of 1, or a negative value, is accepted unchanged.
            get
            {
                return _WipePeakTime;
            }
            set
            {
                _WipePeakTime = value;
            }
        }
        /// <summary>POVWipePeakTime</summary>
        [EbxFieldMeta(16691, 44, null, false, 0)]
        [FieldIndex(4)]
        [Hash(-1934984084)]
        public float POVWipePeakTime
        {
            get
            {
                return _POVWipePeakTime;
            }
            set
            {
                _POVWipePeakTime = value;
            }
        }
        /// <summary>WipeSpeed</summary>
        [EbxFieldMeta(16691, 48, null, false, 0)]
        [FieldIndex(8)]
        [Hash(1033624063)]
        public float WipeSpeed
        {
            // WipeSpeed is independent of every duration, and setting it does not rescale any
            // stored time.
            get
            {
                return _WipeSpeed;
            }
            set
            {
                _WipeSpeed = value;
            }
        }
        /// <summary>ARWipePeakTime</summary>
        [EbxFieldMeta(16691, 52, null, false, 0)]
        [FieldIndex(2)]
        [Hash(1737258658)]
        public float ARWipePeakTime
        {
            get
            {
                return _ARWipePeakTime;
            }
            set
            {
                _ARWipePeakTime = value;
            }
        }
        /// <summary>POVWipeDuration</summary>
        [EbxFieldMeta(16691, 56, null, false, 0)]
        [FieldIndex(3)]
        [Hash(-1916074462)]
        public float POVWipeDuration
        {
            get
            {
                return _POVWipeDuration;
            }
            set
            {
                _POVWipeDuration = value;
            }
        }
        /// <summary>WipeDuration</summary>
        [EbxFieldMeta(16691, 60, null, false, 0)]
        [FieldIndex(5)]
        [Hash(-1579295038)]
        public float WipeDuration
        {
            get
            {
                return _WipeDuration;
            }
            set
            {
                _WipeDuration = value;
            }
        }
        /// <summary>
        /// These fields are declared in property order, not FieldIndex order, and each one holds 0
        /// until it is set.
        /// </summary>
        protected float _WipeOffsetTime;
        protected float _ARWipeDuration;
        protected float _WipePeakTime;
        protected float _POVWipePeakTime;
        protected float _WipeSpeed;
        protected float _ARWipePeakTime;
        protected float _POVWipeDuration;
        protected float _WipeDuration;
    }
}
