/*
 * A value record for one input-action update on a hit zone: the boxed output value, source entity,
 * action reference, match time and result, local player and hover flag. All seven properties pass
 * straight through to protected fields. Equals compares all seven fields and GetHashCode mixes the
 * same seven, so the two agree on which fields matter; a field added later must go into both.
 */
using System;
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(34, 8, 48, "Input")]
    [Guid("45c49ca4-3342-4d10-8b01-73fb46602d75")]
    [Hash(1041311739)]
    public class HitZoneInputActionUpdated
    {
        /// <summary>
        /// Properties are listed in ascending order of the second EbxFieldMeta argument, from 0 up
        /// to 44, while FieldIndex gives OutputValue 4 and SourceEntity 0.
        /// </summary>
        [Hash(-790460522)]
        [EbxFieldMeta(419, 0)]
        [FieldIndex(4)]
        public BoxedValueRef OutputValue
        {
            get { return _OutputValue; }
            set { _OutputValue = value; }
        }

        [Hash(-265381918)]
        [EbxFieldMeta(16418, 16)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get { return _SourceEntity; }
            set { _SourceEntity = value; }
        }

        [Hash(654672423)]
        [EbxFieldMeta(49, 24, typeof(PlayerInputAction), false, 0)]
        [FieldIndex(2)]
        public PointerRef Action
        {
            get { return _Action; }
            set { _Action = value; }
        }

        [Hash(605431286)]
        [EbxFieldMeta(16691, 32)]
        [FieldIndex(5)]
        public float MatchTime
        {
            get { return _MatchTime; }
            set { _MatchTime = value; }
        }

        [Hash(-1940928568)]
        [EbxFieldMeta(16517, 36)]
        [FieldIndex(3)]
        public GestureMatchResult MatchResult
        {
            get { return _MatchResult; }
            set { _MatchResult = value; }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 40)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [Hash(-1661387219)]
        [EbxFieldMeta(16547, 44)]
        [FieldIndex(6)]
        public bool Hovered
        {
            get { return _Hovered; }
            set { _Hovered = value; }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is HitZoneInputActionUpdated))
            {
                return false;
            }
            HitZoneInputActionUpdated other = (HitZoneInputActionUpdated)obj;
            // SourceEntity uses its own Equals and the other six use ==. MatchTime is a float, so a
            // NaN time makes a record unequal even to itself.
            return OutputValue == other.OutputValue && object.Equals(SourceEntity, other.SourceEntity) && Action == other.Action && MatchTime == other.MatchTime && MatchResult == other.MatchResult && PlayerId == other.PlayerId && Hovered == other.Hovered;
        }

        public override int GetHashCode()
        {
            // Mixes the seven hashes in declaration order, starting from Init*Prime; for two
            // fields a then b the result is (Init*Prime ^ a) * Prime ^ b, and each further field
            // adds one more multiply by Prime and one XOR.
            return ((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ OutputValue.GetHashCode()) * FNV1Hash.Prime ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ Action.GetHashCode()) * FNV1Hash.Prime ^ MatchTime.GetHashCode()) * FNV1Hash.Prime ^ MatchResult.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ Hovered.GetHashCode();
        }

        /// <summary>
        /// OutputValue and SourceEntity start as new instances, so a fresh record does not hold
        /// their defaults when it is compared or hashed; Action and the value fields start at type
        /// defaults.
        /// </summary>
        protected BoxedValueRef _OutputValue = new BoxedValueRef();

        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();

        protected PointerRef _Action;

        protected float _MatchTime;

        protected GestureMatchResult _MatchResult;

        protected LocalPlayerId _PlayerId;

        protected bool _Hovered;
    }
}
