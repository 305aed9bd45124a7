/*
 * Stores a Vec2 position, an int shot type and two float distances as a plain record with value
 * equality. Equals compares all four properties, and GetHashCode folds the same four, in the same
 * order, into a chain built from FNV1Hash.Init and FNV1Hash.Prime. Because both overrides use the
 * same members, instances that compare equal hash alike, provided each member's own Equals and
 * GetHashCode agree.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16416, 4, 20, "PresEcsOverlayServiceShared")]
    [GuidAttribute("38bc9857-f71d-5003-fb09-7e0f06a2d89e")]
    [TypeInfoGuidAttribute("5003f71d-09fb-0f7e-06a2-d89ef29a2271")]
    [HashAttribute(-435357621)]
    public class ShotInfo_099 {
        protected Vec2 _Position = new Vec2();
        protected float _DistM;
        protected int _ShotType;
        protected float _DistFt;
        [HashAttribute(-612271407)]
        [EbxFieldMetaAttribute(32, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec2 Position {
            get {
                return _Position;
            }
            set {
                _Position = value;
            }
        }
        [HashAttribute(1609202315)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float DistM {
            get {
                return _DistM;
            }
            set {
                _DistM = value;
            }
        }
        [HashAttribute(-396794610)]
        [EbxFieldMetaAttribute(16627, 12u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public int ShotType {
            get {
                return _ShotType;
            }
            set {
                _ShotType = value;
            }
        }
        [HashAttribute(-1451427257)]
        [EbxFieldMetaAttribute(16691, 16u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float DistFt {
            get {
                return _DistFt;
            }
            set {
                _DistFt = value;
            }
        }
        /// <summary>
        /// The type test also admits instances of derived classes, which are then compared only on
        /// these four properties.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is ShotInfo_099)) {
                return false;
            }
            ShotInfo_099 d = (ShotInfo_099)obj;
            // Position is compared by value through its own Equals.
            return (object.Equals(Position, d.Position) && DistM == d.DistM && ShotType == d.ShotType && DistFt == d.DistFt);
        }
        /// <summary>
        /// Starts from Init times Prime, then for each property XORs in its hash and multiplies by
        /// Prime before the next XOR. An int hashes to its own value, so a ShotType of 3 XORs in
        /// exactly 3 at its step.
        /// </summary>
        public override int GetHashCode() {
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ Position.GetHashCode()) * FNV1Hash.Prime ^ DistM.GetHashCode()) * FNV1Hash.Prime ^ ShotType.GetHashCode()) * FNV1Hash.Prime ^ DistFt.GetHashCode();
        }
    }
}
