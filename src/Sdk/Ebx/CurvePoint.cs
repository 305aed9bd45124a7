/*
 * Stores one curve key: a 2D position, incoming and outgoing tangent vectors and an interpolation
 * mode, with value equality and a matching FNV-style hash. The three vectors start as new Vec2Simd
 * values, so a freshly built point can be compared and hashed before any setter runs.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 64, "AnimationCommon")]
    [GuidAttribute("a96a188e-df17-6b36-2467-1ae0289b463a")]
    [HashAttribute(1446116056)]
    public class CurvePoint
    {
        protected Vec2Simd _Position = new Vec2Simd();
        protected Vec2Simd _InTangent = new Vec2Simd();
        protected Vec2Simd _OutTangent = new Vec2Simd();
        /// <summary>
        /// Stays at the enum's zero value until set, and the setter accepts any value of the enum
        /// type, named or not.
        /// </summary>
        protected CurveInterpolationType _InterpolationType;
        
        /// <summary>
        /// Declaration order and FieldIndexAttribute order agree here, from Position at 0 through
        /// InterpolationType at 3.
        /// </summary>
        [HashAttribute(-612271407)]
		[EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec2Simd Position
        {
            get
            {
                return this._Position;
            }
            set
            {
                this._Position = value;
            }
        }
        
        [HashAttribute(81415547)]
		[EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec2Simd InTangent
        {
            get
            {
                return this._InTangent;
            }
            set
            {
                this._InTangent = value;
            }
        }
        
        [HashAttribute(-1153385736)]
		[EbxFieldMetaAttribute(16418, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public Vec2Simd OutTangent
        {
            get
            {
                return this._OutTangent;
            }
            set
            {
                this._OutTangent = value;
            }
        }
        
        [HashAttribute(-479526339)]
		[EbxFieldMetaAttribute(16517, 48, null, false, 0)]
        [FieldIndexAttribute(3)]
        public CurveInterpolationType InterpolationType
        {
            get
            {
                return this._InterpolationType;
            }
            set
            {
                this._InterpolationType = value;
            }
        }
        /// <summary>
        /// Vectors are compared by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            CurvePoint other = obj as CurvePoint;
            if (other == null)
            {
                return false;
            }
            // object.Equals returns true when both vectors are null and false when only one is,
            // and only then calls the vector's Equals; the enum is compared directly with ==.
            return object.Equals(this.Position, other.Position)
                && object.Equals(this.InTangent, other.InTangent)
                && object.Equals(this.OutTangent, other.OutTangent)
                && this.InterpolationType == other.InterpolationType;
        }
        /// <summary>
        /// Hashes each vector by its own GetHashCode, matching Equals.
        /// </summary>
        public override int GetHashCode()
        {
            // The chain starts from Init*Prime and, for Position, InTangent and OutTangent in
            // turn, xors in the field's hash and multiplies by Prime; InterpolationType's hash is
            // xored in last with no multiply.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime)
                ^ this.Position.GetHashCode()) * FNV1Hash.Prime
                ^ this.InTangent.GetHashCode()) * FNV1Hash.Prime
                ^ this.OutTangent.GetHashCode()) * FNV1Hash.Prime
                ^ this.InterpolationType.GetHashCode();
        }
    }
}
