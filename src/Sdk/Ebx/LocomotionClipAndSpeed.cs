/*
 * Pairs an animation pool reference and a start index into it with a movement speed, and gives the
 * type value equality over those three members with a matching combined hash.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(32, 8, 16, "Swarm")]
    [Guid("92ead140-50da-641c-0daa-5b5cebaa11da")]
    [TypeInfoGuid("641c50da-aa0d-5c5b-ebaa-11dab7f4f2a3")]
    [Hash(1920940301)]
    public class LocomotionClipAndSpeed
    {
        protected PointerRef _AnimPool;
        protected uint _AnimPoolStartIndex;
        protected float _MovementSpeed;

        [Hash(737817779)]
        [EbxFieldMeta(49, 0u, typeof(Ebx.SwarmAnimationPool), false, 0)]
        [FieldIndex(0)]
        public PointerRef AnimPool
        {
            get => _AnimPool;
            set => _AnimPool = value;
        }

        /// <summary>
        /// This property carries FieldIndex 2 but is declared before MovementSpeed at FieldIndex 1,
        /// so declaration order does not follow index order.
        /// </summary>
        [Hash(1776353761)]
        [EbxFieldMeta(16643, 8u, null, false, 0)]
        [FieldIndex(2)]
        public uint AnimPoolStartIndex
        {
            get => _AnimPoolStartIndex;
            set => _AnimPoolStartIndex = value;
        }

        [Hash(1944708179)]
        [EbxFieldMeta(16691, 12u, null, false, 0)]
        [FieldIndex(1)]
        public float MovementSpeed
        {
            get => _MovementSpeed;
            set => _MovementSpeed = value;
        }

        public override bool Equals(object obj)
        {
            // The is-check also accepts subclass instances, which are then compared on these three
            // members only.
            if (obj == null || !(obj is LocomotionClipAndSpeed))
            {
                return false;
            }

            LocomotionClipAndSpeed d = (LocomotionClipAndSpeed)obj;
            // MovementSpeed uses float ==, so a NaN speed makes two otherwise identical entries
            // unequal, while 0.0 and -0.0 compare equal.
            return AnimPool == d.AnimPool && AnimPoolStartIndex == d.AnimPoolStartIndex && MovementSpeed == d.MovementSpeed;
        }

        public override int GetHashCode()
        {
            // The seed is Init times Prime; each member hash is XORed in and the running value
            // multiplied by Prime before the next, so MovementSpeed, last, is XORed without a
            // following multiply, and the same three members feed both this and Equals.
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ AnimPool.GetHashCode()) * FNV1Hash.Prime ^ AnimPoolStartIndex.GetHashCode()) * FNV1Hash.Prime ^ MovementSpeed.GetHashCode();
        }
    }
}
