/*
 * Describes a collider by two Vec4 positions, a Vec4 motion-and-strength value, a Guid id and
 * three floats, and gives instances value-style equality and hashing over all seven fields. Equals
 * and GetHashCode visit the fields in declaration order, which differs from the FieldIndex
 * numbering 0, 3, 1, 2, 6, 5, 4. Any new field must be added to both methods so that equal
 * instances keep equal hashes.
 */
using System;
namespace Sdk.Ebx {
    [HashAttribute(1462941859/* hash */)]
    [GuidAttribute("7c282765-0764-4f0c-9926-bd5eb9b80778"/* guid */)]
    [EbxClassMetaAttribute(16418, 16, 80, "Grass")]
    public class EllipsoidCollider : object {
        /// <summary>
        /// Position1 is index 0 and Position2 is index 1, although MotionAndStrength is declared
        /// between them with index 3.
        /// </summary>
        [HashAttribute(-1385647967/* hash */)]
        [FieldIndexAttribute(0/* index */)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        public Vec4 Position1 {
            get {
                return _Position1;
            }
            set {
                _Position1 = value;
            }
        }
        [HashAttribute(-800220519/* hash */)]
        [FieldIndexAttribute(3/* index */)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        public Vec4 MotionAndStrength {
            get {
                return _MotionAndStrength;
            }
            set {
                _MotionAndStrength = value;
            }
        }
        [HashAttribute(1782469956/* hash */)]
        [FieldIndexAttribute(1/* index */)]
        [EbxFieldMetaAttribute(16418, 32u, null, false, 0)]
        public Vec4 Position2 {
            get {
                return _Position2;
            }
            set {
                _Position2 = value;
            }
        }
        [HashAttribute(-2000287421/* hash */)]
        [FieldIndexAttribute(2/* index */)]
        [EbxFieldMetaAttribute(16723, 48u, null, false, 0)]
        public System.Guid ColliderId {
            get {
                return _ColliderId;
            }
            set {
                _ColliderId = value;
            }
        }
        /// <summary>
        /// RootRelStrength, Strength and DistanceAttenuation accept any float; nothing in this
        /// class clamps them or checks their range.
        /// </summary>
        [HashAttribute(1857189748/* hash */)]
        [FieldIndexAttribute(6/* index */)]
        [EbxFieldMetaAttribute(16691, 64u, null, false, 0)]
        public float RootRelStrength {
            get {
                return _RootRelStrength;
            }
            set {
                _RootRelStrength = value;
            }
        }
        [HashAttribute(-1752483411/* hash */)]
        [FieldIndexAttribute(5/* index */)]
        [EbxFieldMetaAttribute(16691, 68u, null, false, 0)]
        public float Strength {
            get {
                return _Strength;
            }
            set {
                _Strength = value;
            }
        }
        [HashAttribute(1939343918/* hash */)]
        [FieldIndexAttribute(4/* index */)]
        [EbxFieldMetaAttribute(16691, 72u, null, false, 0)]
        public float DistanceAttenuation {
            get {
                return _DistanceAttenuation;
            }
            set {
                _DistanceAttenuation = value;
            }
        }
        /// <summary>
        /// Each field is compared with != in turn, and the first difference returns false. The
        /// float fields follow IEEE rules, so a NaN in any of them makes Equals return false even
        /// against the same instance. ColliderId compares by value because Guid is a struct.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is EllipsoidCollider)) {
                return false;
            }
            EllipsoidCollider val = (EllipsoidCollider)obj;
            if (Position1 != val.Position1)
                return false;
            if (MotionAndStrength != val.MotionAndStrength)
                return false;
            if (Position2 != val.Position2)
                return false;
            if (ColliderId != val.ColliderId)
                return false;
            if (RootRelStrength != val.RootRelStrength)
                return false;
            if (Strength != val.Strength)
                return false;
            if (DistanceAttenuation != val.DistanceAttenuation)
                return false;
            return true;
        }
        /// <summary>
        /// Starts from FNV1Hash.Init, and for each field multiplies by FNV1Hash.Prime before XORing
        /// in that field's hash. With two fields h1 and h2 the result is (Init*Prime ^ h1)*Prime ^
        /// h2, so the same values arriving in a different field order give a different hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = hash * FNV1Hash.Prime ^ Position1.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ MotionAndStrength.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Position2.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ ColliderId.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ RootRelStrength.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ Strength.GetHashCode();
            hash = hash * FNV1Hash.Prime ^ DistanceAttenuation.GetHashCode();
            return hash;
        }




        protected Vec4 _Position1 = new Vec4();
        protected Vec4 _MotionAndStrength = new Vec4();
        protected Vec4 _Position2 = new Vec4();
        protected System.Guid _ColliderId;
        protected float _RootRelStrength;
        protected float _Strength;
        protected float _DistanceAttenuation;
    }
}
