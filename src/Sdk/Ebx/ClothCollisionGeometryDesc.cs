/*
 * Holds the data for one collision geometry entry: an enum giving the collider type, a
 * LinearTransform, three half-lengths (A, B, C), two radii, and two pairs of uint joint id and
 * float weight lists, the second pair named for a second end. Each value sits in a protected
 * backing field behind a plain get/set property with serialization metadata. The properties are
 * declared in a different order from their FieldIndex values, which run 0 through 10. Equals and
 * GetHashCode cover all eleven members, so a member change must be made in both.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(34, 16, 112, "ClothBase")]
    [GuidAttribute("e4443465-a6a6-664a-3b56-234f08152772")]
    [HashAttribute(-374143479)]
    public class ClothCollisionGeometryDesc
    {
        /// <summary>
        /// These scalar fields have no initializer, so a new instance starts with the enum's zero
        /// value and all five floats at 0.
        /// </summary>
        protected FrostySdk.Ebx.ClothCollisionGeometryType _ColliderType;
        protected float _HalfLengthB;
        protected float _HalfLengthA;
        protected float _HalfLengthC;
        protected float _RadiusB;
        protected float _RadiusA;
        
        [HashAttribute(-34316162)]
        [EbxFieldMetaAttribute(
            16418,
            0,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(5)]
        public Sdk.Ebx.LinearTransform Transform { get { return _Transform; } set { _Transform = value; } }
        
        /// <summary>
        /// Nothing in this class ties this list's length to JointIdsSecondEnd's or checks its
        /// values.
        /// </summary>
        [HashAttribute(1342318797)]
        [EbxFieldMetaAttribute(
            68,
            64,
            null,
            true,
            16691
        )]
        [FieldIndexAttribute(4)]
        public System.Collections.Generic.List<float> JointWeightsSecondEnd { get { return _JointWeightsSecondEnd; } set { _JointWeightsSecondEnd = value; } }
        
        /// <summary>
        /// No length check links JointIds to JointWeights either. Assigning either property
        /// replaces the list object, which changes what Equals and GetHashCode see.
        /// </summary>
        [HashAttribute(-1683055155)]
        [EbxFieldMetaAttribute(
            68,
            72,
            null,
            true,
            16643
        )]
        [FieldIndexAttribute(1)]
        public System.Collections.Generic.List<uint> JointIds { get { return _JointIds; } set { _JointIds = value; } }
        
        [HashAttribute(-2067080175)]
        [EbxFieldMetaAttribute(
            68,
            80,
            null,
            true,
            16691
        )]
        [FieldIndexAttribute(2)]
        public System.Collections.Generic.List<float> JointWeights { get { return _JointWeights; } set { _JointWeights = value; } }
        
        [HashAttribute(-71561017)]
        [EbxFieldMetaAttribute(
            68,
            88,
            null,
            true,
            16643
        )]
        [FieldIndexAttribute(3)]
        public System.Collections.Generic.List<uint> JointIdsSecondEnd { get { return _JointIdsSecondEnd; } set { _JointIdsSecondEnd = value; } }
        
        [HashAttribute(-1499394027)]
        [EbxFieldMetaAttribute(
            16517,
            96,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(0)]
        public FrostySdk.Ebx.ClothCollisionGeometryType ColliderType { get { return _ColliderType; } set { _ColliderType = value; } }
        
        [HashAttribute(-710612012)]
        [EbxFieldMetaAttribute(
            16691,
            100,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(9)]
        public float HalfLengthB { get { return _HalfLengthB; } set { _HalfLengthB = value; } }
        
        [HashAttribute(1477120820)]
        [EbxFieldMetaAttribute(
            16691,
            104,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(8)]
        public float HalfLengthA { get { return _HalfLengthA; } set { _HalfLengthA = value; } }
        
        [HashAttribute(-1336877302)]
        [EbxFieldMetaAttribute(
            16691,
            108,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(10)]
        public float HalfLengthC { get { return _HalfLengthC; } set { _HalfLengthC = value; } }
        
        [HashAttribute(116157656)]
        [EbxFieldMetaAttribute(
            16691,
            112,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(7)]
        public float RadiusB { get { return _RadiusB; } set { _RadiusB = value; } }
        
        [HashAttribute(1453583633)]
        [EbxFieldMetaAttribute(
            16691,
            116,
            null,
            false,
            0
        )]
        [FieldIndexAttribute(6)]
        public float RadiusA { get { return _RadiusA; } set { _RadiusA = value; } }
        
        public ClothCollisionGeometryDesc() : base()
        {
        }
        
        /// <summary>
        /// Lists are compared by reference and Transform through its own Equals; the enum and float
        /// fields compare by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj == null || !(obj is Sdk.Ebx.ClothCollisionGeometryDesc))
            {
                return false;
            }
            Sdk.Ebx.ClothCollisionGeometryDesc d = (Sdk.Ebx.ClothCollisionGeometryDesc)obj;
            // Transform goes through object.Equals, so two null transforms match and a single null
            // never does. Floats use ==, so a NaN in any float field makes an instance unequal
            // even to itself, while 0 and -0 compare equal. Example: two instances sharing every
            // list and Transform but with RadiusA 0.5 and 0.25 are unequal.
            return object.Equals(Transform, d.Transform) && (object)JointWeightsSecondEnd == (object)d.JointWeightsSecondEnd && (object)JointIds == (object)d.JointIds && (object)JointWeights == (object)d.JointWeights && (object)JointIdsSecondEnd == (object)d.JointIdsSecondEnd && ColliderType == d.ColliderType && HalfLengthB == d.HalfLengthB && HalfLengthA == d.HalfLengthA && HalfLengthC == d.HalfLengthC && RadiusB == d.RadiusB && RadiusA == d.RadiusA;
        }
        
        public override int GetHashCode()
        {
            // Same FNV-style chain as ClothColliderSet, hashing in this order: Transform, the four
            // lists, ColliderType, HalfLengthB, HalfLengthA, HalfLengthC, RadiusB, RadiusA. List
            // hashes depend on the list objects and not their contents, which agrees with Equals.
            // Transform and every list must be non-null or this throws.
            return ((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Transform.GetHashCode()) * FNV1Hash.Prime ^ JointWeightsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ JointIds.GetHashCode()) * FNV1Hash.Prime ^ JointWeights.GetHashCode()) * FNV1Hash.Prime ^ JointIdsSecondEnd.GetHashCode()) * FNV1Hash.Prime ^ ColliderType.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthB.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthA.GetHashCode()) * FNV1Hash.Prime ^ HalfLengthC.GetHashCode()) * FNV1Hash.Prime ^ RadiusB.GetHashCode()) * FNV1Hash.Prime ^ RadiusA.GetHashCode();
        }
        
        /// <summary>
        /// Transform and the four lists are created per instance, so two new instances never share
        /// list objects and are unequal under Equals.
        /// </summary>
        protected Sdk.Ebx.LinearTransform _Transform = new Sdk.Ebx.LinearTransform();
        protected System.Collections.Generic.List<float> _JointWeightsSecondEnd = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<uint> _JointIds = new System.Collections.Generic.List<uint>();
        protected System.Collections.Generic.List<float> _JointWeights = new System.Collections.Generic.List<float>();
        protected System.Collections.Generic.List<uint> _JointIdsSecondEnd = new System.Collections.Generic.List<uint>();
    }
}
