/*
 * Holds a float value and its velocity as a plain pair, compared and hashed by value through
 * overridden Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 4, 8, "Network")]
    [HashAttribute(2026588312)]
    [GuidAttribute("fa49da9e-011e-33b3-8c50-bae09d1d68c3")]
    public class ExtrapolatableFloat
    {
        protected float _Value;
        protected float _Velocity;

        [EbxFieldMeta(16691, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(883009459)]
        public float Value
        {
            get{ return _Value; }
            set{ _Value = value; }
        }

        [EbxFieldMeta(16691, 4, null, false, 0)]
        [FieldIndex(1)]
        [Hash(-1730194458)]
        public float Velocity
        {
            get{ return _Velocity; }
            set{ _Velocity = value; }
        }

        /// <summary>
        /// Compares both floats with exact ==, so values that differ by any rounding amount are
        /// unequal; no tolerance is applied.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExtrapolatableFloat))
                return false;
            ExtrapolatableFloat o = (ExtrapolatableFloat)obj;
            return (Value == o.Value &&
                    Velocity == o.Velocity);
        }

        public override int GetHashCode()
        {
            // Value is hashed before Velocity. Swapping the two numbers in an instance therefore
            // generally gives a different hash.
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ Value.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ Velocity.GetHashCode();
            return h;
        }
    }
}
