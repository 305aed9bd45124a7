/*
 * Describes one segment as a class holding three Guid identifiers (Id, MomentId, CameraId) and
 * seven float timing values, with equality and hashing built from all ten properties. Equals
 * compares every field exactly and GetHashCode folds every field into an FNV-1-style hash, so two
 * segments with identical values are equal and hash alike. Because every property has a public
 * setter and the hash depends on all of them, changing a segment while it serves as a dictionary
 * key or set member makes it unreachable there.
 */
using Sdk;
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x4020, 4, 0x4c, "Opticks")]
    [Guid("49acdd35-4196-9d12-1006-e49768b3c1b7")]
    [TypeInfoGuid("9d124196-0610-97e4-68b3-c1b7512736f1")]
    [Hash(-1560275316)]
    public class OpticksSegment
    {
        /// <summary>
        /// The second EbxFieldMeta argument steps by 0x10 across the three Guid properties (0,
        /// 0x10, 0x20), then by 4 across the float properties from 0x30 to 0x48.
        /// </summary>
        [EbxFieldMeta(16723, 0, null, false, 0), Hash(1663446398), FieldIndex(0)]
        public Guid Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
            }
        }

        [Hash(1065302450), EbxFieldMeta(16723, 0x10, null, false, 0), FieldIndex(2)]
        public Guid MomentId
        {
            get
            {
                return this._MomentId;
            }
            set
            {
                this._MomentId = value;
            }
        }

        [Hash(941421332), EbxFieldMeta(16723, 0x20, null, false, 0), FieldIndex(3)]
        public Guid CameraId
        {
            get
            {
                return this._CameraId;
            }
            set
            {
                this._CameraId = value;
            }
        }

        [Hash(639307312), FieldIndex(4), EbxFieldMeta(16691, 0x30, null, false, 0)]
        public float StartTimeInMoment
        {
            get
            {
                return this._StartTimeInMoment;
            }
            set
            {
                this._StartTimeInMoment = value;
            }
        }

        [Hash(1961549418), EbxFieldMeta(16691, 0x34, null, false, 0), FieldIndex(8)]
        public float MomentDuration
        {
            get
            {
                return this._MomentDuration;
            }
            set
            {
                this._MomentDuration = value;
            }
        }

        [Hash(655891467), FieldIndex(7), EbxFieldMeta(16691, 0x38, null, false, 0)]
        public float EndTimeBounds
        {
            get
            {
                return this._EndTimeBounds;
            }
            set
            {
                this._EndTimeBounds = value;
            }
        }

        [EbxFieldMeta(16691, 0x3c, null, false, 0), Hash(-1101719938), FieldIndex(9)]
        public float PassedTime
        {
            get
            {
                return this._PassedTime;
            }
            set
            {
                this._PassedTime = value;
            }
        }

        [Hash(564440191), EbxFieldMeta(16691, 0x40, null, false, 0), FieldIndex(6)]
        public float StartTimeBounds
        {
            get
            {
                return this._StartTimeBounds;
            }
            set
            {
                this._StartTimeBounds = value;
            }
        }

        /// <summary>
        /// Duration is FieldIndex 1, directly after Id, though it is declared ninth, so FieldIndex
        /// order does not follow declaration order.
        /// </summary>
        [EbxFieldMeta(16691, 0x44, null, false, 0), Hash(255643120), FieldIndex(1)]
        public float Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this._Duration = value;
            }
        }

        [EbxFieldMeta(16691, 0x48, null, false, 0), FieldIndex(5), Hash(231521443)]
        public float EndTimeInMoment
        {
            get
            {
                return this._EndTimeInMoment;
            }
            set
            {
                this._EndTimeInMoment = value;
            }
        }

        public override bool Equals(object obj)
        {
            // Rejects null and other types; subclasses pass the is test.
            if ((obj == null) || !(obj is OpticksSegment))
            {
                return false;
            }
            OpticksSegment segment = (OpticksSegment) obj;
            // Floats are compared with ==, so a segment with a NaN timing field is not equal even
            // to itself, while 0.0 and -0.0 count as equal.
            return (((((((this.Id == segment.Id) && (this.MomentId == segment.MomentId)) && ((this.CameraId == segment.CameraId) && (this.StartTimeInMoment == segment.StartTimeInMoment))) && (((this.MomentDuration == segment.MomentDuration) && (this.EndTimeBounds == segment.EndTimeBounds)) && (this.PassedTime == segment.PassedTime))) && ((this.StartTimeBounds == segment.StartTimeBounds) && (this.Duration == segment.Duration))) && (this.EndTimeInMoment == segment.EndTimeInMoment)));
        }

        public override int GetHashCode()
        {
            // The hash fold runs in declaration order: each step XORs one property's hash into the
            // running value and multiplies by FNV1Hash.Prime, and the last property,
            // EndTimeInMoment, is XORed without a multiply. Reordering these lines changes every
            // hash, and dropping a property would let segments that differ only there collide.
            int hash = (unchecked((FNV1Hash.Init * FNV1Hash.Prime) ^ this.Id.GetHashCode())) * FNV1Hash.Prime;
            hash = (hash ^ this.MomentId.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.CameraId.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.StartTimeInMoment.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.MomentDuration.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.EndTimeBounds.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.PassedTime.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.StartTimeBounds.GetHashCode()) * FNV1Hash.Prime;
            hash = (hash ^ this.Duration.GetHashCode()) * FNV1Hash.Prime;
            return (hash ^ this.EndTimeInMoment.GetHashCode());
        }

        /// <summary>
        /// Fields follow the properties' declaration order and hold their default values until set.
        /// </summary>
        protected Guid _Id;
        protected Guid _MomentId;
        protected Guid _CameraId;
        protected float _StartTimeInMoment;
        protected float _MomentDuration;
        protected float _EndTimeBounds;
        protected float _PassedTime;
        protected float _StartTimeBounds;
        protected float _Duration;
        protected float _EndTimeInMoment;
    }
}
