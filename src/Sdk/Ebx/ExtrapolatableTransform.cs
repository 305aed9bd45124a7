/*
 * Holds a linear transform together with a linear and an angular velocity, stored as one
 * value-like record. Equals compares the three properties. GetHashCode folds their hashes in FNV-1
 * style. The backing fields start as fresh instances, so a new object has all three parts set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 96, "Network")]
    [Guid("30a8b0ac-5a62-3d54-a13e-f39d855e541d")]
    [Hash(-135865595)]
    public class ExtrapolatableTransform
    {
        [Hash(883009459)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public LinearTransform Value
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
        [EbxFieldMeta(16418, 64u, null, false, 0)]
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

        [Hash(1384461781)]
        [EbxFieldMeta(16418, 80u, null, false, 0)]
        [FieldIndex(2)]
        public Vec3 AngularVelocity
        {
            get
            {
                return _AngularVelocity;
            }
            set
            {
                _AngularVelocity = value;
            }
        }

        /// <summary>
        /// These initializers give each instance its own objects, so the getters return a non-null
        /// value until a setter replaces it.
        /// </summary>
        protected LinearTransform _Value = new LinearTransform();

        protected Vec3 _Velocity = new Vec3();

        protected Vec3 _AngularVelocity = new Vec3();

        /// <summary>
        /// Accepts any object that passes the is test, including subclasses. Two instances match
        /// only when Value, Velocity and AngularVelocity each compare equal with their types' ==
        /// operators.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExtrapolatableTransform))
            {
                return false;
            }
            ExtrapolatableTransform extrapolatableTransform = (ExtrapolatableTransform)obj;
            return Value == extrapolatableTransform.Value && Velocity == extrapolatableTransform.Velocity && AngularVelocity == extrapolatableTransform.AngularVelocity;
        }

        /// <summary>
        /// Starts from Init times Prime. For each property in the order Value, Velocity,
        /// AngularVelocity, it XORs in that property's hash and multiplies by Prime between the
        /// steps, so reordering the terms changes the result. The hash is computed from the current
        /// property values. If an instance is mutated while it is a dictionary key or set member,
        /// it will no longer be found.
        /// </summary>
        public override int GetHashCode()
        {
            return ((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode()) * FNV1Hash.Prime ^ AngularVelocity.GetHashCode();
        }
    }
}
