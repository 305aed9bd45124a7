/*
 * Holds a planar position (x, z) and an angle as three floats, and compares and hashes them by
 * value; KitSelectPlacement relies on this for its own Equals and GetHashCode.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16416, 4, 12, "TormetroGPCommonShared")]
    [GuidAttribute("b5b785e1-2c82-8a5f-a549-d27d930e95d0")]
    [HashAttribute(2062689431)]
    [TypeInfoGuidAttribute("8a5f2c82-49a5-7dd2-930e-95d0d5874fdd")]
    public class KitSelectPosAngle
    {
        [HashAttribute(-606814548)]
        [EbxFieldMetaAttribute(16691, 0, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float angle { 
            get {
                return _angle;
            }
            set {
                _angle = value;
            }
        }

        [HashAttribute(-1551432223)]
        [EbxFieldMetaAttribute(16691, 4, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float x { 
            get {
                return _x;
            }
            set {
                _x = value;
            }
        }

        [HashAttribute(-1667036976)]
        [EbxFieldMetaAttribute(16691, 8, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float z { 
            get {
                return _z;
            }
            set {
                _z = value;
            }
        }

        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is KitSelectPosAngle))
            {
                return false;
            }
            KitSelectPosAngle b = (KitSelectPosAngle)obj;
            // Uses exact float comparison, so values that differ by any rounding are unequal, and
            // a NaN component makes an instance unequal even to itself.
            return angle == b.angle && x == b.x && z == b.z;
        }

        public override int GetHashCode()
        {
            unchecked
		    {
			    int hash = FNV1Hash.Init;
                // Uses the same multiply-then-XOR fold as KitSelectPlacement, over angle, x and z
                // in that order, which are the same three members Equals compares.
                hash = (hash * FNV1Hash.Prime) ^ angle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ x.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ z.GetHashCode();
			    return hash;
		    }
        }
        /// <summary>
        /// All three start at 0, so two freshly made instances compare equal and hash alike.
        /// </summary>
        protected float _angle;
        protected float _x;
        protected float _z;
    }
}
