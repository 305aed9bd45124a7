/*
 * A value record for a release: the source entity, the float PressedTime, the local player, and
 * the ReleasedInside flag. The properties pass straight through to protected fields. Equals and
 * GetHashCode both cover all four fields, and Equals returns false for null or any object that is
 * not a HitZoneReleased.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 24, "Input")]
    [Guid("54f87e38-8337-4567-935f-60e716461766")]
    [Hash(533181224)]
    public class HitZoneReleased
    {
        [Hash(-265381918)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get { return _SourceEntity; }
            set { _SourceEntity = value; }
        }

        /// <summary>
        /// Down the properties, FieldIndex runs 0, 3, 1, 2, following the EbxFieldMeta order rather
        /// than the index, so PressedTime is listed second but indexed 3.
        /// </summary>
        [Hash(792090892)]
        [EbxFieldMeta(16691, 8)]
        [FieldIndex(3)]
        public float PressedTime
        {
            get { return _PressedTime; }
            set { _PressedTime = value; }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 12)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [Hash(1708791032)]
        [EbxFieldMeta(16547, 16)]
        [FieldIndex(2)]
        public bool ReleasedInside
        {
            get { return _ReleasedInside; }
            set { _ReleasedInside = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HitZoneReleased))
            {
                return false;
            }
            HitZoneReleased other = (HitZoneReleased)obj;
            // PressedTime is compared with float ==, so two records holding NaN times are unequal
            // even when every other field matches.
            return object.Equals(SourceEntity, other.SourceEntity) && PressedTime == other.PressedTime && PlayerId == other.PlayerId && ReleasedInside == other.ReleasedInside;
        }

        public override int GetHashCode()
        {
            // Folds in SourceEntity, PressedTime, PlayerId and ReleasedInside, in that order, with
            // the same XOR-then-multiply-by-Prime steps, starting from Init*Prime.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ PressedTime.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ ReleasedInside.GetHashCode();
        }

        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

        protected float _PressedTime;

        protected LocalPlayerId _PlayerId;

        protected bool _ReleasedInside;
    }
}
