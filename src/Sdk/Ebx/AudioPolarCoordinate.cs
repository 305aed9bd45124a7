/*
 * Stores a 2D polar position as a float radius and azimuth, with value equality and a hash over
 * both. No units or ranges are enforced, so any float, negative values included, is kept as given.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 4, 8, "AudioCore")]
    [HashAttribute(-1038083909)]
    [GuidAttribute("98513a1d-ef93-daf4-8db0-d4408339d822")]
    public class AudioPolarCoordinate {
        [HashAttribute(-1563797585)]
        [FieldIndex(1)]
        [EbxFieldMeta(16691, 4, null, false, 0)]
        public float Azimuth {
            get {
                return this._Azimuth;
            }
            set {
                this._Azimuth = value;
            }
        }

        [HashAttribute(1234192038)]
        [FieldIndex(0)]
        [EbxFieldMeta(16691, 0, null, false, 0)]
        public float Radius {
            get {
                return this._Radius;
            }
            set {
                this._Radius = value;
            }
        }

        protected float _Radius;

        protected float _Azimuth;

        /// <summary>
        /// Returns false for null or for an object that isn't an AudioPolarCoordinate. Otherwise
        /// both floats must be exactly equal.
        /// </summary>
        public override bool Equals(object obj) {
            // If parameter is null return false.
            if (obj == null) {
                return false;
            }

            // If parameter cannot be cast to AudioPolarCoordinate return false.
            if (!(obj is AudioPolarCoordinate)) {
                return false;
            }

            // Return true if the fields match:
            AudioPolarCoordinate p = (AudioPolarCoordinate)obj;
            return (Radius == p.Radius) && (Azimuth == p.Azimuth);
        }

        /// <summary>
        /// Radius is folded in before Azimuth, so swapping the two values generally gives a
        /// different hash.
        /// </summary>
        public override int GetHashCode() {
            int hash = FNV1Hash.Init;
            hash = (hash * FNV1Hash.Prime) ^ Radius.GetHashCode();
            hash = (hash * FNV1Hash.Prime) ^ Azimuth.GetHashCode();

            return hash;
        }
    }
}
