/*
 * A value record naming the entity and the local player for a press. The properties pass straight
 * through to protected fields. Equals and GetHashCode both use exactly these two fields, so
 * records holding the same pair compare and hash alike.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 16, "Input")]
    [Guid("b4ec9ab6-cc19-482d-9e25-779729999d38")]
    [Hash(-1237779457)]
    public class HitZonePressed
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

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HitZonePressed))
            {
                return false;
            }
            HitZonePressed other = (HitZonePressed)obj;
            // Null or a non-HitZonePressed gives false. SourceEntity is tested with
            // its own Equals, PlayerId with ==.
            return object.Equals(SourceEntity, other.SourceEntity) && PlayerId == other.PlayerId;
        }

        public override int GetHashCode()
        {
            // The result is (Init*Prime ^ SourceEntity hash) * Prime ^ PlayerId hash; order
            // matters, because swapping the two inputs generally gives a different value.
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode();
        }

        /// <summary>
        /// SourceEntity begins as a new handle, and PlayerId starts at its type default.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

        protected LocalPlayerId _PlayerId;
    }
}
