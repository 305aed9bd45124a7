/*
 * Describes a finished gesture: the source entity, the player input action, the down time as a
 * float, the gesture match result and the local player id. Equals compares all five fields, and
 * GetHashCode folds them in the same order, so equal instances hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("21123e03-8f2b-ae02-3360-efb6a675de4f")]
    [Hash(771588787)]
    public class OnInputGestureComplete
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
        /// DownTime has FieldIndex 4 yet is declared before MatchResult, which has FieldIndex 3.
        /// The indexes, not the declaration order, give the field numbering SourceEntity 0,
        /// PlayerId 1, Action 2, MatchResult 3, DownTime 4.
        /// </summary>
        [Hash(-1270222880)]
        [EbxFieldMeta(16691, 16U, null, false, 0)]
        [FieldIndex(4)]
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

        [Hash(-1940928568)]
        [EbxFieldMeta(16517, 20U, null, false, 0)]
        [FieldIndex(3)]
        public GestureMatchResult MatchResult
        {
            get
            {
                return _MatchResult;
            }
            set
            {
                _MatchResult = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 24U, null, false, 0)]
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
        /// Only SourceEntity is initialized; DownTime starts at 0 and the others at their type
        /// defaults.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected float _DownTime;
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // The is test turns away null and unrelated types, while derived types pass.
            if (obj == null || !(obj is OnInputGestureComplete))
            {
                return false;
            }
            OnInputGestureComplete d = (OnInputGestureComplete)obj;
            // DownTime is compared exactly with ==, so two times that differ in the last bit count
            // as different. SourceEntity uses object.Equals, which tolerates nulls on either side.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (DownTime == d.DownTime) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Folds SourceEntity, Action, DownTime, MatchResult, PlayerId in that order: multiply
            // the running value by Prime, then XOR in the next hash. Reordering the terms changes
            // every hash.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (DownTime.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
