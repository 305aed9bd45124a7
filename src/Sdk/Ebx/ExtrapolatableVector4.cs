/*
 * Same shape as the three-component extrapolatable record, but it stores a four-component value
 * and its velocity. Equals compares both properties. GetHashCode folds them in FNV-1 order. The
 * fields start as new Vec4 instances, so a fresh object already has both parts set.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "Network")]
    [Guid("5f4fb993-3c0b-831a-634c-555114afe49e")]
    [Hash(558320568)]
    public class ExtrapolatableVector4
    {
        [Hash(883009459)]
        [EbxFieldMeta(16418, 0u, null, false, 0)]
        [FieldIndex(0)]
        public Vec4 Value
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
        public Vec4 Velocity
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
        /// Both start as separate Vec4 objects per instance, replaced only through the property
        /// setters.
        /// </summary>
        protected Vec4 _Value = new Vec4();

        protected Vec4 _Velocity = new Vec4();

        /// <summary>
        /// Any object that passes the is test, including a subclass, is compared by Value and then
        /// Velocity using Vec4's == operator.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExtrapolatableVector4))
            {
                return false;
            }
            ExtrapolatableVector4 extrapolatableVector = (ExtrapolatableVector4)obj;
            return Value == extrapolatableVector.Value && Velocity == extrapolatableVector.Velocity;
        }

        /// <summary>
        /// Multiplies Init by Prime, XORs in Value's hash, multiplies by Prime again, then XORs in
        /// Velocity's hash. Field order therefore affects the result, and mutation after insertion
        /// into a hash collection changes it.
        /// </summary>
        public override int GetHashCode()
        {
            return (unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Value.GetHashCode()) * FNV1Hash.Prime ^ Velocity.GetHashCode();
        }
    }
}
