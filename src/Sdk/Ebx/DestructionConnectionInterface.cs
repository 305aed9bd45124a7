/*
 * Describes the interface that ConnectionConstraint.Interface holds, using two Vec3 members
 * (Position and Normal) and a float Area. It provides value equality and a hash that read all
 * three members. The setter does not normalize Normal and does not check that Area is in any
 * range.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 48, "Destruction")]
    [GuidAttribute("a95eb9bc-a4b1-9350-98e2-b87cf4dd1337")]
    [HashAttribute(989235981)]
    public class DestructionConnectionInterface
    {
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 0, null, false, 0)]
        [FieldIndexAttribute(0)]
        public global::Sdk.Ebx.Vec3 Position
        {
            get
            {
                return _Position;
            }
            set
            {
                _Position = value;
            }
        }
        /// <summary>
        /// Position and Normal each start as a new Vec3, so both have a value on a fresh instance.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();

        [HashAttribute(-1565515348)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 Normal
        {
            get
            {
                return _Normal;
            }
            set
            {
                _Normal = value;
            }
        }
        protected global::Sdk.Ebx.Vec3 _Normal = new global::Sdk.Ebx.Vec3();

        [HashAttribute(1663639465)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float Area
        {
            get
            {
                return _Area;
            }
            set
            {
                _Area = value;
            }
        }
        /// <summary>
        /// Has no initializer, so Area starts at 0 until it is set.
        /// </summary>
        protected float _Area;

        /// <summary>
        /// Position and Normal compare by value through their own Equals.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || (!(obj is global::Sdk.Ebx.DestructionConnectionInterface)))
            {
                return false;
            }
            global::Sdk.Ebx.DestructionConnectionInterface other = (global::Sdk.Ebx.DestructionConnectionInterface)obj;
            // Area is compared with ==, so a NaN area makes an instance unequal even to itself.
            // The Vec3 members are checked first, and the chain stops at the first one that
            // differs.
            return object.Equals(this.Position, other.Position) && object.Equals(this.Normal, other.Normal) && this.Area == other.Area;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Folds Position, Normal and Area in that order, multiplying by FNV1Hash.Prime
                // before each XOR, with overflow wrapping inside unchecked. The order matches
                // Equals. Instances that are equal member by member therefore produce the same
                // hash.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Normal.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Area.GetHashCode();
                return hash;
            }
        }
    }
}
