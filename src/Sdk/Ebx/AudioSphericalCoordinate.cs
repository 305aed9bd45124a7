/*
 * Stores a 3D position as a float radius, azimuth and elevation, with value equality and a hash
 * over all three. It adds Elevation compared with AudioPolarCoordinate, but the two types aren't
 * related by inheritance, so Equals between them always returns false.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 12, "AudioCore")]
    [HashAttribute(142659042)]
    [GuidAttribute("c60aa3cc-9000-e12b-bb36-f6f728d6c64e")]
    public class AudioSphericalCoordinate {
        [HashAttribute(-1563797585)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 8, null, false, 0)]
        public float Azimuth {
            get {
                return this._Azimuth;
            }
            set {
                this._Azimuth = value;
            }
        }

        [HashAttribute(-1067446180)]
        [FieldIndex(2)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float Elevation {
            get {
                return this._Elevation;
            }
            set {
                this._Elevation = value;
            }
        }

        [HashAttribute(1234192038)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }

        /// <summary>
        /// The fields are declared in a different order from their FieldIndex order, which runs
        /// Radius, Azimuth, Elevation.
        /// </summary>
        protected float _Elevation;

        protected float _Radius;

        protected float _Azimuth;

        /// <summary>
        /// Compares Elevation, then Radius, then Azimuth; every float must match exactly. Null or
        /// another type gives false.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioSphericalCoordinate return false.
            if (!(obj is AudioSphericalCoordinate)) {
                return false;
            }

            // Return true if the fields match:
            AudioSphericalCoordinate p = (AudioSphericalCoordinate)obj;
            return (Elevation == p.Elevation) && (Radius == p.Radius) && (Azimuth == p.Azimuth);
        }

        /// <summary>
        /// The hash follows the Equals order: Elevation, Radius, then Azimuth, each multiplied in
        /// with FNV1Hash.Prime and then XORed.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Elevation.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Azimuth.GetHashCode();

            return hash;
        }
    }
}
