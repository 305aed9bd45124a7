/*
 * Records a release of an input as the source entity, player input action, down time and local
 * player id. Equals compares the four fields and GetHashCode folds them in the same order, so the
 * hash agrees with equality.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("dcbbfead-ee44-399c-8224-4e981b16d5ce")]
    [Hash(-152853924)]
    public class OnInputReleased
    {
        [Hash(-265381918)]
        [EbxFieldMeta(16418, 0U, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get
            {
                return _SourceEntity;
            }
            set
            {
                _SourceEntity = value;
            }
        }

        [Hash(654672423)]
        [EbxFieldMeta(49, 8U, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(2)]
        public PointerRef Action
        {
            get
            {
                return _Action;
            }
            set
            {
                _Action = value;
            }
        }


        /// <summary>
        /// DownTime is a float with FieldIndex 3, declared after Action; the numbering is
        /// SourceEntity 0, PlayerId 1, Action 2, DownTime 3.
        /// </summary>
        [Hash(-1270222880)]
        [EbxFieldMeta(16691, 16U, null, false, 0)]
        [FieldIndex(3)]
        public float DownTime
        {
            get
            {
                return _DownTime;
            }
            set
            {
                _DownTime = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 20U, null, false, 0)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get
            {
                return _PlayerId;
            }
            set
            {
                _PlayerId = value;
            }
        }



        /// <summary>
        /// SourceEntity starts as a new handle; DownTime starts at 0 and the other fields at their
        /// type defaults.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected float _DownTime;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // The is test rejects null and unrelated types but accepts derived ones.
            if (obj == null || !(obj is OnInputReleased))
            {
                return false;
            }
            OnInputReleased d = (OnInputReleased)obj;
            // DownTime must match exactly under float ==, so a release timed slightly differently
            // is a different record. SourceEntity goes through object.Equals, which tolerates
            // nulls.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (DownTime == d.DownTime) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Folds SourceEntity, Action, DownTime, PlayerId in order, multiplying the running
            // value by Prime between XORs, starting from Init * Prime.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (DownTime.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
