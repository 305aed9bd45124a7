/*
 * Holds ten settings as plain fields behind pass-through properties that accept any value without
 * checks. Equals and GetHashCode read all ten properties in declaration order, from Position first
 * to FieldFlagChanged0 last, so a field added to one must be added to the other to keep equal
 * objects hashing alike. The type test in Equals lets a derived instance equal a base instance
 * when every value matches.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 64, "WindBase")]
    [GuidAttribute("5fd96db9-035f-5db7-73c2-41bde28e5b20")]
    [HashAttribute(389828709)]
    public class SphereWindForceBase {
        protected float _Strength;
        protected float _Hardness;
        protected float _MicroVariation;
        /// <summary>
        /// This is only a stored value: the class never assigns or checks it, so two instances may
        /// share an Id and still be unequal because of other fields.
        /// </summary>
        protected uint _Id;
        protected float _VariationRate;
        protected float _Radius;
        protected uint _Groups;
        protected float _Variation;
        /// <summary>
        /// This field is a ushort here, and no setter updates it when another field changes.
        /// </summary>
        protected ushort _FieldFlagChanged0;
        /// <summary>
        /// Starting as a new Vec3 gives Equals and GetHashCode an object to call into on a fresh
        /// instance.
        /// </summary>
        protected Vec3 _Position = new Vec3();
        /// <summary>
        /// FieldIndexAttribute numbers 0 to 9 are each used once but not in declaration order:
        /// Position is 0, Radius is 1 and Id is 2.
        /// </summary>
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
        [HashAttribute(-1752483411)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float Strength {
            get {
                return _Strength;
            }
            set {
                _Strength = value;
            }
        }
        [HashAttribute(369267909)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public float Hardness {
            get {
                return _Hardness;
            }
            set {
                _Hardness = value;
            }
        }
        [HashAttribute(535519903)]
        [EbxFieldMetaAttribute(16691, 24u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public float MicroVariation {
            get {
                return _MicroVariation;
            }
            set {
                _MicroVariation = value;
            }
        }
        [HashAttribute(1663446398)]
        [EbxFieldMetaAttribute(16643, 28u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public uint Id {
            get {
                return _Id;
            }
            set {
                _Id = value;
            }
        }
        [HashAttribute(166348277)]
        [EbxFieldMetaAttribute(16691, 32u, null, false, 0)]
        [FieldIndexAttribute(6)]
        public float VariationRate {
            get {
                return _VariationRate;
            }
            set {
                _VariationRate = value;
            }
        }
        /// <summary>
        /// No check keeps Radius positive or finite, so zero, negative and NaN values are stored as
        /// given.
        /// </summary>
        [HashAttribute(1234192038)]
        [EbxFieldMetaAttribute(16691, 36u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float Radius {
            get {
                return _Radius;
            }
            set {
                _Radius = value;
            }
        }
        [HashAttribute(450087344)]
        [EbxFieldMetaAttribute(16643, 40u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public uint Groups {
            get {
                return _Groups;
            }
            set {
                _Groups = value;
            }
        }
        [HashAttribute(-23559038)]
        [EbxFieldMetaAttribute(16691, 44u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public float Variation {
            get {
                return _Variation;
            }
            set {
                _Variation = value;
            }
        }
        [HashAttribute(20281195)]
        [EbxFieldMetaAttribute(16611, 48u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public ushort FieldFlagChanged0 {
            get {
                return _FieldFlagChanged0;
            }
            set {
                _FieldFlagChanged0 = value;
            }
        }
        /// <summary>
        /// Position is compared through its own Equals, while the scalar fields are compared by
        /// value. A NaN float makes an instance unequal to itself.
        /// </summary>
        public override bool Equals(object obj) {
            // The type test also rejects null and admits subclass instances.
            if (obj == null || !(obj is SphereWindForceBase)) {
                return false;
            }
            SphereWindForceBase d = (SphereWindForceBase)obj;
            return object.Equals(Position, d.Position) && Strength == d.Strength && Hardness == d.Hardness && MicroVariation == d.MicroVariation && Id == d.Id && VariationRate == d.VariationRate && Radius == d.Radius && Groups == d.Groups && Variation == d.Variation && FieldFlagChanged0 == d.FieldFlagChanged0;
        }
        /// <summary>
        /// Starts from Init times Prime, then XORs in each property's hash with a multiply by Prime
        /// between properties, ending on FieldFlagChanged0 without a final multiply. Only the first
        /// product is inside unchecked, and later ones follow the build's overflow setting.
        /// </summary>
        public override int GetHashCode() {
            return (((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ Strength.GetHashCode()) * FNV1Hash.Prime ^ Hardness.GetHashCode()) * FNV1Hash.Prime ^ MicroVariation.GetHashCode()) * FNV1Hash.Prime ^ Id.GetHashCode()) * FNV1Hash.Prime ^ VariationRate.GetHashCode()) * FNV1Hash.Prime ^ Radius.GetHashCode()) * FNV1Hash.Prime ^ Groups.GetHashCode()) * FNV1Hash.Prime ^ Variation.GetHashCode()) * FNV1Hash.Prime ^ FieldFlagChanged0.GetHashCode();
        }
    }
}
