/*
 * A value record giving the entity that raised a hover change, the local player, and whether the
 * zone is now hovered. The properties are plain pass-throughs to protected fields. Equals and
 * GetHashCode use the same three fields, so records built from the same values land on the same
 * key.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "Input")]
    [Guid("28bc61d8-6130-46e6-b867-43cbc748d0e6")]
    [Hash(-338920822)]
    public class HitZoneHoverChanged
    {
        [Hash(-265381918)]
        [EbxFieldMeta(16418, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get { return _SourceEntity; }
            set { _SourceEntity = value; }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 8)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [Hash(-1661387219)]
        [EbxFieldMeta(16547, 12)]
        [FieldIndex(2)]
        public bool Hovered
        {
            get { return _Hovered; }
            set { _Hovered = value; }
        }

        /// <summary>
        /// Because of the is test, an instance of a derived class can equal this one, and null
        /// gives false. SourceEntity is tested with its own Equals, the rest with ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HitZoneHoverChanged))
            {
                return false;
            }
            HitZoneHoverChanged other = (HitZoneHoverChanged)obj;
            return object.Equals(SourceEntity, other.SourceEntity) && PlayerId == other.PlayerId && Hovered == other.Hovered;
        }

        public override int GetHashCode()
        {
            // Folds in SourceEntity, then PlayerId, then Hovered: result = ((Init*Prime ^ s) *
            // Prime ^ p) * Prime ^ v, so swapping values between fields changes the result.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ Hovered.GetHashCode();
        }

        /// <summary>
        /// SourceEntity starts as a new EcsEntityHandle rather than being left at its default.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

        protected LocalPlayerId _PlayerId;

        protected bool _Hovered;
    }
}
