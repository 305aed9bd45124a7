/*
 * Holds a Quat value and a Vec3 angular velocity, both created at construction, and compares and
 * hashes them by value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 16, 32, "Network")]
    [HashAttribute(1974466893)]
    [GuidAttribute("6925957e-74b4-5d25-d79b-1ccf499f3571")]
    public class ExtrapolatableQuaternion
    {
        /// <summary>
        /// Both members start as new instances rather than unset, so the getters return an object
        /// before any setter runs.
        /// </summary>
        protected Quat _Value = new Quat();
        protected Vec3 _AngularVelocity = new Vec3();

        [EbxFieldMeta(16418, 0, null, false, 0)]
        [FieldIndex(0)]
        [Hash(883009459)]
        public Quat Value
        {
            get{ return _Value; }
            set{ _Value = value; }
        }

        [EbxFieldMeta(16418, 16, null, false, 0)]
        [FieldIndex(1)]
        [Hash(1384461781)]
        public Vec3 AngularVelocity
        {
            get{ return _AngularVelocity; }
            set{ _AngularVelocity = value; }
        }

        /// <summary>
        /// Equality relies on the == operators of Quat and Vec3, applied to Value and then to
        /// AngularVelocity.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is ExtrapolatableQuaternion))
                return false;
            ExtrapolatableQuaternion o = (ExtrapolatableQuaternion)obj;
            return (Value == o.Value &&
                    AngularVelocity == o.AngularVelocity);
        }

        public override int GetHashCode()
        {
            int h = FNV1Hash.Init;
            h = (h * FNV1Hash.Prime) ^ Value.GetHashCode();
            h = (h * FNV1Hash.Prime) ^ AngularVelocity.GetHashCode();
            return h;
        }
    }
}
