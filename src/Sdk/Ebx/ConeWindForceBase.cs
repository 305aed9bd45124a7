/*
 * Holds a fixed set of named values (two Vec3 members, eleven floats, two uints and one ushort) as
 * get/set properties over protected backing fields, and gives instances value equality. No setter
 * checks or derives anything; each one stores its argument as given. As a result, no relation
 * between members is enforced here, such as InnerRadius against OuterRadius or CosInnerAngle
 * against CosOuterAngle. Equals and GetHashCode each read every property. A member added to one of
 * them must also be added to the other, or equal instances could hash differently.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16418, 16, 80, "WindBase")]
    [GuidAttribute("e3e6ea9c-5bed-c870-a1c2-1ef8351d336c")]
    [HashAttribute(804901614)]
    public class ConeWindForceBase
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
        /// Starts as a new Vec3 rather than the type's default. Equals and GetHashCode therefore
        /// read a constructed value on a freshly created instance, before any caller assigns one.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Position = new global::Sdk.Ebx.Vec3();

        [HashAttribute(-1008534258)]
        [EbxFieldMetaAttribute(16418, 16, null, false, 0)]
        [FieldIndexAttribute(1)]
        public global::Sdk.Ebx.Vec3 Direction
        {
            get
            {
                return _Direction;
            }
            set
            {
                _Direction = value;
            }
        }
        /// <summary>
        /// Initialized the same way as _Position, so a new instance gets its own Vec3 for each of
        /// the two vector members.
        /// </summary>
        protected global::Sdk.Ebx.Vec3 _Direction = new global::Sdk.Ebx.Vec3();

        /// <summary>
        /// The FieldIndexAttribute values do not follow declaration order. CosOuterAngle is 5, the
        /// next two members are 7 and 6, and InnerRadius, declared near the end, is 2. Moving a
        /// declaration does not change this numbering. Code that needs the numbered order must read
        /// the attribute rather than rely on source order.
        /// </summary>
        [HashAttribute(1122654419)]
        [EbxFieldMetaAttribute(16691, 32, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float CosOuterAngle
        {
            get
            {
                return _CosOuterAngle;
            }
            set
            {
                _CosOuterAngle = value;
            }
        }
        /// <summary>
        /// Like every scalar backing field here, it has no initializer and starts at the type's
        /// zero value until a setter runs.
        /// </summary>
        protected float _CosOuterAngle;

        [HashAttribute(450087344)]
        [EbxFieldMetaAttribute(16643, 36, null, false, 0)]
        [FieldIndexAttribute(7)]
        public uint Groups
        {
            get
            {
                return _Groups;
            }
            set
            {
                _Groups = value;
            }
        }
        protected uint _Groups;

        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16643, 40, null, false, 0)]
        [FieldIndexAttribute(6)]
        public uint Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
            }
        }
        protected uint _Id;

        [HashAttribute(369267909)]
        [EbxFieldMetaAttribute(16691, 44, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float Hardness
        {
            get
            {
                return _Hardness;
            }
            set
            {
                _Hardness = value;
            }
        }
        protected float _Hardness;

        [HashAttribute(535519903)]
        [EbxFieldMetaAttribute(16691, 48, null, false, 0)]
        [FieldIndexAttribute(11)]
        public float MicroVariation
        {
            get
            {
                return _MicroVariation;
            }
            set
            {
                _MicroVariation = value;
            }
        }
        protected float _MicroVariation;

        [HashAttribute(338230514)]
        [EbxFieldMetaAttribute(16691, 52, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float OuterRadius
        {
            get
            {
                return _OuterRadius;
            }
            set
            {
                _OuterRadius = value;
            }
        }
        protected float _OuterRadius;

        [HashAttribute(166348277)]
        [EbxFieldMetaAttribute(16691, 56, null, false, 0)]
        [FieldIndexAttribute(10)]
        public float VariationRate
        {
            get
            {
                return _VariationRate;
            }
            set
            {
                _VariationRate = value;
            }
        }
        protected float _VariationRate;

        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(16691, 60, null, false, 0)]
        [FieldIndexAttribute(9)]
        public float Variation
        {
            get
            {
                return _Variation;
            }
            set
            {
                _Variation = value;
            }
        }
        protected float _Variation;

        [HashAttribute(-1301997768)]
        [EbxFieldMetaAttribute(16691, 64, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float InnerRadius
        {
            get
            {
                return _InnerRadius;
            }
            set
            {
                _InnerRadius = value;
            }
        }
        protected float _InnerRadius;

        [HashAttribute(566018528)]
        [EbxFieldMetaAttribute(16691, 68, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float CosInnerAngle
        {
            get
            {
                return _CosInnerAngle;
            }
            set
            {
                _CosInnerAngle = value;
            }
        }
        protected float _CosInnerAngle;

        [HashAttribute(-1752483411)]
        [EbxFieldMetaAttribute(16691, 72, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Strength
        {
            get
            {
                return _Strength;
            }
            set
            {
                _Strength = value;
            }
        }
        protected float _Strength;

        /// <summary>
        /// Takes part in Equals and GetHashCode like any other member. Two instances that differ
        /// only in this ushort are therefore unequal.
        /// </summary>
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 76, null, false, 0)]
        [FieldIndexAttribute(13)]
        public ushort FieldFlagChanged0
        {
            get
            {
                return _FieldFlagChanged0;
            }
            set
            {
                _FieldFlagChanged0 = value;
            }
        }
        protected ushort _FieldFlagChanged0;

        /// <summary>
        /// Vec3 members compare by value through their own Equals; the scalar members use ==.
        /// </summary>
        public override bool Equals(object obj)
        {
            // The is test rejects null as well as unrelated types. An instance of a subclass still
            // passes, and only the members declared here are compared.
            if (obj == null || (!(obj is global::Sdk.Ebx.ConeWindForceBase)))
            {
                return false;
            }
            global::Sdk.Ebx.ConeWindForceBase other = (global::Sdk.Ebx.ConeWindForceBase)obj;
            // The float members use ==, so a NaN stored in any of them makes Equals return false
            // even when an instance is compared with itself. The && chain stops at the first
            // member that differs.
            return object.Equals(this.Position, other.Position) && object.Equals(this.Direction, other.Direction) && this.CosOuterAngle == other.CosOuterAngle && this.Groups == other.Groups && this.Id == other.Id && this.Hardness == other.Hardness && this.MicroVariation == other.MicroVariation && this.OuterRadius == other.OuterRadius && this.VariationRate == other.VariationRate && this.Variation == other.Variation && this.InnerRadius == other.InnerRadius && this.CosInnerAngle == other.CosInnerAngle && this.Strength == other.Strength && this.FieldFlagChanged0 == other.FieldFlagChanged0;
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Each step multiplies the running value by FNV1Hash.Prime and then XORs in one
                // member's hash. The unchecked block lets the multiplication wrap instead of
                // throwing OverflowException in a checked build. The members are folded in the
                // same order Equals compares them. Swapping two steps changes the results, so any
                // hash kept from before such a change would no longer match.
                int hash = FNV1Hash.Init;
                hash = (hash * FNV1Hash.Prime) ^ this.Position.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Direction.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CosOuterAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Groups.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Id.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Hardness.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.MicroVariation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.OuterRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.VariationRate.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Variation.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.InnerRadius.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.CosInnerAngle.GetHashCode();
                hash = (hash * FNV1Hash.Prime) ^ this.Strength.GetHashCode();
                // ushort.GetHashCode returns the numeric value itself, so this last XOR changes
                // only the low 16 bits of the result.
                hash = (hash * FNV1Hash.Prime) ^ this.FieldFlagChanged0.GetHashCode();
                return hash;
            }
        }
    }
}
