/*
 * Describes a repeat of a gesture as the source entity, the player input action, the gesture match
 * result and the local player id, with no output value. Equals and GetHashCode both work over
 * these four fields in the same order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("42dc0834-5be3-8c5b-09ef-5f6f1151f657")]
    [Hash(-606251022)]
    public class OnInputGestureRepeat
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

        /// <summary>
        /// Declared second but numbered 2. The FieldIndex numbering is SourceEntity 0, PlayerId 1,
        /// Action 2, MatchResult 3.
        /// </summary>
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


        [Hash(-1940928568)]
        [EbxFieldMeta(16517, 16U, null, false, 0)]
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
        /// SourceEntity is the only field given a starting object; the others keep their type
        /// defaults until set.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // The is test excludes null and unrelated types but accepts derived ones.
            if (obj == null || !(obj is OnInputGestureRepeat))
            {
                return false;
            }
            OnInputGestureRepeat d = (OnInputGestureRepeat)obj;
            // The four checks short-circuit in order. object.Equals handles null SourceEntity
            // values on either side without throwing.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Four-step fold: h = Init * Prime, then for SourceEntity, Action, MatchResult and
            // PlayerId in turn, h = (h ^ fieldHash), multiplied by Prime before each following
            // field. The last XOR is not followed by a multiply.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
