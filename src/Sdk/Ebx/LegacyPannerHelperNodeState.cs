/*
 * Holds minimum and maximum bleed distances and an Is2D flag, with value equality over those three
 * members and a matching FNV-style hash.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 12, "AudioClient")]
    [GuidAttribute("fde4e089-2044-727c-323e-d9c3ed9b78d0")]
    [HashAttribute(-1579743966)]
    public class LegacyPannerHelperNodeState {
        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        [HashAttribute(-339024868)]
        [EbxFieldMetaAttribute(16547, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public bool Is2D {
            get {
                return _Is2D;
            }

            set {
                _Is2D = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperNodeState)) {
                return false;
            }
            LegacyPannerHelperNodeState d = (LegacyPannerHelperNodeState)obj;
            // Example: two new instances both hold 0f, 0f and false, so every == holds and Equals
            // returns true. Setting Is2D on one of them makes Equals return false.
            return BleedMinDistance == d.BleedMinDistance && BleedMaxDistance == d.BleedMaxDistance && Is2D == d.Is2D;
        }

        public override int GetHashCode() {
#pragma warning disable 0675
            // Starting from Init, each member folds in as h = h * Prime ^ hash. Is2D comes last,
            // so bool.GetHashCode XORs 1 for true or 0 for false into the lowest bit.
            return ((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ BleedMinDistance.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ Is2D.GetHashCode()));
#pragma warning restore 0675
        }

        protected float _BleedMinDistance;

        protected float _BleedMaxDistance;

        protected bool _Is2D;
    }

}
