/*
 * Holds one long press gesture: its source entity handle, position, local player id and gesture
 * state. It has no base type and overrides Equals and GetHashCode so that instances with equal
 * values compare and hash alike.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 24, "Input")]
    [Guid("9b456844-8060-43dc-a69c-d50858f44cad")]
    [Hash(1658182374)]
    public class LongPressGesture
    {
        /// <summary>
        /// Both reference-typed fields start as new objects rather than null.
        /// </summary>
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected LocalPlayerId _PlayerId;
        protected GestureState _GestureState;
        protected Vec2 _Position = new Vec2();

        [Hash(-265381918)]
        [FieldIndex(0), EbxFieldMeta(16418, 0x0, null, false, 0)]
        public EcsEntityHandle SourceEntity
        {
            get { return _SourceEntity; }
            set { _SourceEntity = value; }
        }

        [Hash(-612271407)]
        [FieldIndex(3), EbxFieldMeta(16418, 0x8, null, false, 0)]
        public Vec2 Position
        {
            get { return _Position; }
            set { _Position = value; }
        }

        [Hash(1646638844)]
        [FieldIndex(1), EbxFieldMeta(16517, 0x10, null, false, 0)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set { _PlayerId = value; }
        }

        [Hash(-1240162284)]
        [FieldIndex(2), EbxFieldMeta(16517, 0x14, null, false, 0)]
        public GestureState GestureState
        {
            get { return _GestureState; }
            set { _GestureState = value; }
        }

        public override bool Equals(object obj)
        {
            // Null or an object of another type is unequal; an instance of a subclass still passes
            // the is check.
            if (obj == null || !(obj is LongPressGesture))
                return false;
            LongPressGesture other = (LongPressGesture) obj;
            // object.Equals tolerates null handles or positions and otherwise defers to their own
            // Equals, while PlayerId and GestureState are compared with ==.
            return object.Equals(SourceEntity, other.SourceEntity) && object.Equals(Position, other.Position) && PlayerId == other.PlayerId && GestureState == other.GestureState;
        }

        public override int GetHashCode()
        {
            // Combines the four field hashes in FNV style: start from Init times Prime, then for
            // each field XOR in its hash and multiply by Prime before the next one, so field order
            // affects the result. SourceEntity and Position are called directly and must be
            // non-null here.
            return (((unchecked (FNV1Hash.Init * FNV1Hash.Prime) ^ SourceEntity.GetHashCode()) * FNV1Hash.Prime ^ Position.GetHashCode()) * FNV1Hash.Prime ^ PlayerId.GetHashCode()) * FNV1Hash.Prime ^ GestureState.GetHashCode();
        }

        public LongPressGesture()
        {
        }
    }
}
