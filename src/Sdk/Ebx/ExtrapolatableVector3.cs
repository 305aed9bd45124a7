/*
 * Pairs a three-component vector with its velocity as a value-like record. Equals compares both
 * parts. GetHashCode combines them in FNV-1 style. Both backing fields start as new Vec3
 * instances, so neither getter returns an unset value on a fresh object.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "Network")]
    [Guid("1a84896c-8e0f-78f8-6b79-090360b00d2a")]
    [Hash(1037510901)]
    public class ExtrapolatableVector3
    {
        [Hash(883009459)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public Vec3 Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        [Hash(-1730194458)]
        [EbxFieldMeta(16418, 16u, null, false, 0)]
        [FieldIndex(1)]
        public Vec3 Velocity
        {
            get
            {
                return _Velocity;
            }
            set
            {
                _Velocity = value;
            }
        }

        /// <summary>
        /// Each instance gets its own Vec3 objects here. The getters return whatever the setters
        /// last stored.
        /// </summary>
        protected Vec3 _Value = new Vec3();

        protected Vec3 _Velocity = new Vec3();

        /// <summary>
        /// Subclass instances pass the is check. Equality needs both Value and Velocity to match
        /// under Vec3's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExtrapolatableVector3))
            {
                return false;
            }
            ExtrapolatableVector3 extrapolatableVector = (ExtrapolatableVector3)obj;
            return Value == extrapolatableVector.Value && Velocity == extrapolatableVector.Velocity;
        }

        /// <summary>
        /// Computes (Init·Prime ^ hash(Value))·Prime ^ hash(Velocity). Swapping the two terms gives
        /// a different hash. Mutating either vector after the object is used as a hash key changes
        /// this result.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode();
        }
    }
}
