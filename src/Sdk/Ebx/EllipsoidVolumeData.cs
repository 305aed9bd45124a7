/*
 * Describes an ellipsoid volume by a Vec3 center and a Vec3 radius, two floats, an enable flag and
 * two values of the EllipsoidVolumeType enum. It gives instances equality and hashing over all
 * seven fields. Unlike EllipsoidCollider, declaration order here matches FieldIndex order 0 to 6,
 * and Equals and GetHashCode follow that same order.
 */
namespace Sdk.Ebx {
    [HashAttribute(945147166/* hash */)]
    [GuidAttribute("a150d9fd-d546-4d8b-fafd-ccaa5a2562f6"/* guid */)]
    [EbxClassMetaAttribute(16418, 16, 64, "AnimationParticleIK")]
    public class EllipsoidVolumeData : object {
        [HashAttribute(-371528454/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        public Vec3 Center {
            get {
                return _Center;
            }
            set {
                _Center = value;
            }
        }
        /// <summary>
        /// The setter stores any Vec3 unchanged, so nothing here rejects zero or negative radius
        /// components.
        /// </summary>
        [HashAttribute(1234192038/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        public Vec3 Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [HashAttribute(310882930/* hash */)]
        [FieldIndexAttribute(2/* index */)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        public float Softness {
            get {
                return _Softness;
            }
            set {
                _Softness = value;
            }
        }
        [HashAttribute(-1815644505/* hash */)]
        [FieldIndexAttribute(3/* index */)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        public float Friction {
            get {
                return _Friction;
            }
            set {
                _Friction = value;
            }
        }
        [HashAttribute(1801454726/* hash */)]
        [FieldIndexAttribute(4/* index */)]
        [EbxFieldMetaAttribute(16547, 40u, null, false, 0)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }
        /// <summary>
        /// Link and VolumeType share the EllipsoidVolumeType enum. An enum field can hold any value
        /// of its underlying type, including values with no named member, and both setters store
        /// such values as given.
        /// </summary>
        [HashAttribute(1923509814/* hash */)]
        [FieldIndexAttribute(5/* index */)]
        [EbxFieldMetaAttribute(16517, 44u, null, false, 0)]
        public EllipsoidVolumeType Link {
            get {
                return _Link;
            }
            set {
                _Link = value;
            }
        }
        [HashAttribute(-656315265/* hash */)]
        [FieldIndexAttribute(6/* index */)]
        [EbxFieldMetaAttribute(16517, 48u, null, false, 0)]
        public EllipsoidVolumeType VolumeType {
            get {
                return _VolumeType;
            }
            set {
                _VolumeType = value;
            }
        }
        /// <summary>
        /// Center and Radius compare with the != operator available for Vec3. Softness and Friction
        /// follow float rules, so a NaN in either makes Equals false even against the same
        /// instance. The enum and bool fields compare by value, and derived instances also pass the
        /// is test.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EllipsoidVolumeData)) {
                return false;
            }
            EllipsoidVolumeData val = (EllipsoidVolumeData)obj;
            if (Center != val.Center)
                return false;
            if (Radius != val.Radius)
                return false;
            if (Softness != val.Softness)
                return false;
            if (Friction != val.Friction)
                return false;
            if (Enable != val.Enable)
                return false;
            if (Link != val.Link)
                return false;
            if (VolumeType != val.VolumeType)
                return false;
            return true;
        }
        public override int GetHashCode() {
            // FNV-1 style combination over all seven fields, in the same order as Equals.
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Center.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Radius.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Softness.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Friction.GetHashCode();
            // bool.GetHashCode gives 1 for true and 0 for false, so with Enable true this step is
            // hash*Prime ^ 1. An enum's hash is that of its underlying value, so Link and
            // VolumeType holding the same value contribute the same term, but at different
            // positions in the chain.
            hash = hash * FNV1Hash.Prime ^ Enable.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Link.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ VolumeType.GetHashCode();
            return hash;
        }



        /// <summary>
        /// Center and Radius begin as constructed Vec3 instances rather than being left at the
        /// field default.
        /// </summary>
        protected Vec3 _Center = new Vec3();
        protected Vec3 _Radius = new Vec3();
        protected float _Softness;
        protected float _Friction;
        protected bool _Enable;
        protected EllipsoidVolumeType _Link;
        protected EllipsoidVolumeType _VolumeType;
    }



}
