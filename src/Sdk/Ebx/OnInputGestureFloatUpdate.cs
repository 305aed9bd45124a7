/*
 * Describes one update of a gesture whose output is a float: the source entity, the player input
 * action, the output value, the gesture match result and the local player id. Equals compares all
 * five fields and GetHashCode folds the same five in the same order, keeping the hash consistent
 * with equality.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("bcdea109-a6c0-81c8-7bc6-b09ead861b43")]
    [Hash(1819468266)]
    public class OnInputGestureFloatUpdate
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
        /// OutputValue has FieldIndex 4 but is declared third. The numbering is SourceEntity 0,
        /// PlayerId 1, Action 2, MatchResult 3, OutputValue 4, so keep each index with its
        /// property.
        /// </summary>
        [Hash(-790460522)]
        [EbxFieldMeta(16691, 16U, null, false, 0)]
        [FieldIndex(4)]
        public float OutputValue
        {
            get
            {
                return _OutputValue;
            }
            set
            {
                _OutputValue = value;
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
        /// Only SourceEntity gets an initializer; OutputValue starts at 0 and the rest at their
        /// type defaults.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected float _OutputValue;
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // Rejects null and unrelated types; derived types pass the is test.
            if (obj == null || !(obj is OnInputGestureFloatUpdate))
            {
                return false;
            }
            OnInputGestureFloatUpdate d = (OnInputGestureFloatUpdate)obj;
            // The float OutputValue is compared exactly with ==. SourceEntity goes through
            // object.Equals, which returns true for two nulls and false for one, rather than
            // throwing.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (OutputValue == d.OutputValue) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Starting from Init * Prime, each field's hash is XORed in and the result multiplied
            // by Prime before the next. The field order is SourceEntity, Action, OutputValue,
            // MatchResult, PlayerId, the same as in Equals.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (OutputValue.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
