/*
 * Describes one update of a gesture whose output is a bool: the source entity, the player input
 * action, the gesture match result, the local player id and the output value. Equals compares all
 * five fields and GetHashCode folds the same five in the same order, so instances that are equal
 * hash alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 24, "Input")] // alignment: 8, size: 24
    [Guid("42a8d0b4-68e4-85e4-81b8-17b7158cd9a9")]
    [Hash(-777306257)]
    public class OnInputGestureBoolUpdate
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
        /// FieldIndex order is SourceEntity 0, PlayerId 1, Action 2, MatchResult 3, OutputValue 4,
        /// which differs from the order the properties are declared in; keep each index with its
        /// property when moving members.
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


        [Hash(-790460522)]
        [EbxFieldMeta(16547, 24U, null, false, 0)]
        [FieldIndex(4)]
        public bool OutputValue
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



        /// <summary>
        /// Only SourceEntity gets an initializer; the rest start at their type defaults, so
        /// OutputValue starts false.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;
        protected bool _OutputValue;

        public override bool Equals(object obj)
        {
            // Null and unrelated types fail the is test; derived instances pass it.
            if (obj == null || !(obj is OnInputGestureBoolUpdate))
            {
                return false;
            }
            OnInputGestureBoolUpdate d = (OnInputGestureBoolUpdate)obj;
            // The conditions short-circuit left to right, so the first mismatch ends the check.
            // object.Equals on SourceEntity gives true for two nulls and false for one.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId) && (OutputValue == d.OutputValue);
        }

        public override int GetHashCode() 
        {
            // Each step multiplies the running value by Prime and XORs in the next field's hash,
            // in the same order that Equals uses. A bool contributes one of only two hash values.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode())) * FNV1Hash.Prime ^ (OutputValue.GetHashCode());
        }
    }
}
