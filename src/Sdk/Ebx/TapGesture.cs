/*
 * Represents one tap input as a value-like record of the entity it came from, a 2D position, the
 * local player and the gesture's state. Equals compares all four fields, and GetHashCode folds the
 * same four into an FNV-style hash, so taps with equal fields produce the same hash. Every
 * property has a public setter, so changing a tap after using it as a dictionary or set key
 * changes its hash and strands the entry.
 */
using System;
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 24, "Input")]
    [Guid("42b8791a-4e61-451e-aa86-fbe5555c84a3")]
    [Hash(-823451132)]
    public class TapGesture
    {
        protected EcsEntityHandle _SourceEntity = new EcsEntityHandle();
        protected Vec2 _Position = new Vec2();
        protected LocalPlayerId _PlayerId;
        protected GestureState _GestureState;

        [Hash(-265381918)]
        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        public EcsEntityHandle SourceEntity
        {
            get { return _SourceEntity; }
            set
            {
                _SourceEntity = value;
            }
        }

        [Hash(-612271407)]
        [EbxFieldMeta(16418, 8, null, false, 0)]
        [FieldIndex(3)]
        public Vec2 Position
        {
            get { return _Position; }
            set
            {
                _Position = value;
            }
        }

        [Hash(1646638844)]
        [EbxFieldMeta(16517, 16, null, false, 0)]
        [FieldIndex(1)]
        public LocalPlayerId PlayerId
        {
            get { return _PlayerId; }
            set
            {
                _PlayerId = value;
            }
        }

        [Hash(-1240162284)]
        [EbxFieldMeta(16517, 20, null, false, 0)]
        [FieldIndex(2)]
        public GestureState GestureState
        {
            get { return _GestureState; }
            set
            {
                _GestureState = value;
            }
        }

        #region -- Equality & Hashcode --

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is TapGesture))
            {
                return false;
            }

            TapGesture inst = (TapGesture)obj;
            // SourceEntity goes through static object.Equals, which treats two nulls as equal and
            // otherwise defers to the instance's own Equals. The other three fields use their !=
            // operators, and the chain stops at the first mismatch.
            return (!object.Equals(this.SourceEntity, inst.SourceEntity))
                ? false
                : (this.Position != inst.Position)
                ? false
                : (this.PlayerId != inst.PlayerId)
                ? false
                : (this.GestureState != inst.GestureState)
                ? false
                : true;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by the prime, wrapping inside unchecked,
                // and then XORs in one field's hash, so the result depends on the order of the
                // fields.
                var hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.SourceEntity.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.PlayerId.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.GestureState.GetHashCode();
                return hash;
            }
        }

        #endregion
    }
}
