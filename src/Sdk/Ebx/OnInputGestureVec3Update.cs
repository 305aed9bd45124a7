/*
 * Describes one update of a gesture whose output is a three-component vector, plus the source
 * entity, player input action, gesture match result and local player id. Equals and GetHashCode
 * both start with the vector and then cover the other four fields in declaration order.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 16, 48, "Input")] // alignment: 16, size: 48
    [Guid("67a01132-458d-c4ed-df5c-2996a4486d38")]
    [Hash(1459257197)]
    public class OnInputGestureVec3Update
    {
        /// <summary>
        /// OutputValue is declared first here, yet it keeps FieldIndex 4, as in the other gesture
        /// updates; the rest are numbered SourceEntity 0, PlayerId 1, Action 2, MatchResult 3.
        /// </summary>
        [Hash(-790460522)]
        [EbxFieldMeta(16418, 0U, null, false, 0)]
        [FieldIndex(4)]
        public Vec3 OutputValue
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

        [Hash(-265381918)]
        [EbxFieldMeta(16418, 16U, null, false, 0)]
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
        [EbxFieldMeta(49, 24U, typeof(PlayerInputAction), false, 0)]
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
        [EbxFieldMeta(16517, 32U, null, false, 0)]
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
        [EbxFieldMeta(16517, 36U, null, false, 0)]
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
        /// OutputValue and SourceEntity start as new objects, so both are available to Equals and
        /// GetHashCode from construction. The remaining fields keep their type defaults.
        /// </summary>
        protected Vec3 _OutputValue = new Vec3();
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // The is test screens out null and unrelated types and lets derived types through.
            if (obj == null || !(obj is OnInputGestureVec3Update))
            {
                return false;
            }
            OnInputGestureVec3Update d = (OnInputGestureVec3Update)obj;
            // The two object-typed fields use object.Equals, which gives true for two nulls and
            // false for one. Action, MatchResult and PlayerId use their == operators, and the
            // first mismatch ends the check.
            return (object.Equals(OutputValue, d.OutputValue)) && (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // The fold order is OutputValue, SourceEntity, Action, MatchResult, PlayerId, matching
            // Equals: XOR in each field's hash, then multiply by Prime before the next.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (OutputValue.GetHashCode())) * FNV1Hash.Prime) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
