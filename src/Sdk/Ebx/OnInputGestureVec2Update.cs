/*
 * Describes one update of a gesture whose output is a two-component vector, together with the
 * source entity, player input action, gesture match result and local player id. Equals compares
 * all five fields and GetHashCode folds the same five in the same order, so equal instances hash
 * alike.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 32, "Input")] // alignment: 8, size: 32
    [Guid("65e2f823-b46a-3349-7d03-6dafccf7a3ee")]
    [Hash(-144387764)]
    public class OnInputGestureVec2Update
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
        /// OutputValue has FieldIndex 4 while declared third; MatchResult and PlayerId follow in
        /// declaration order but carry indexes 3 and 1.
        /// </summary>
        [Hash(-790460522)]
        [EbxFieldMeta(16418, 16U, null, false, 0)]
        [FieldIndex(4)]
        public Vec2 OutputValue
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
        [EbxFieldMeta(16517, 24U, null, false, 0)]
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
        [EbxFieldMeta(16517, 28U, null, false, 0)]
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



        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected PointerRef _Action;
        /// <summary>
        /// Both struct-like members start as new objects, so OutputValue and SourceEntity have
        /// values to compare and hash from construction. Action, MatchResult and PlayerId keep
        /// their type defaults.
        /// </summary>
        protected Vec2 _OutputValue = new Vec2();
        protected GestureMatchResult _MatchResult;
        protected LocalPlayerId _PlayerId;

        public override bool Equals(object obj)
        {
            // Null and unrelated types fail the is test; derived instances pass.
            if (obj == null || !(obj is OnInputGestureVec2Update))
            {
                return false;
            }
            OnInputGestureVec2Update d = (OnInputGestureVec2Update)obj;
            // Unlike the float outputs in the other gesture records, the Vec2 OutputValue is
            // compared through object.Equals, so equality follows Vec2's own Equals and a null on
            // one side gives false.
            return (object.Equals(SourceEntity, d.SourceEntity)) && (Action == d.Action) && (object.Equals(OutputValue, d.OutputValue)) && (MatchResult == d.MatchResult) && (PlayerId == d.PlayerId);
        }

        public override int GetHashCode() 
        {
            // Folds SourceEntity, Action, OutputValue, MatchResult, PlayerId in that order,
            // multiplying by Prime between XORs. OutputValue's share of the hash comes from
            // Vec2.GetHashCode.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ (SourceEntity.GetHashCode())) * FNV1Hash.Prime) ^ (Action.GetHashCode())) * FNV1Hash.Prime ^ (OutputValue.GetHashCode())) * FNV1Hash.Prime ^ (MatchResult.GetHashCode())) * FNV1Hash.Prime ^ (PlayerId.GetHashCode());
        }
    }
}
