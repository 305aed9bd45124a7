/*
 * Holds a left and a right Vec3 source position as get/set properties over protected fields, with
 * Equals and GetHashCode built from just these two members.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 16, 32, "AudioClient")]
    [GuidAttribute("6679f80e-28fc-8da8-0c57-9e1878f880c0")]
    [HashAttribute(852680716)]
    public class LegacyPannerHelperBaseChannels {
        [HashAttribute(-703814620)]
        [EbxFieldMetaAttribute(16418, 0u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public Vec3 SourceLeftPosition {
            get {
                return _SourceLeftPosition;
            }

            set {
                _SourceLeftPosition = value;
            }
        }

        [HashAttribute(705132802)]
        [EbxFieldMetaAttribute(16418, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public Vec3 SourceRightPosition {
            get {
                return _SourceRightPosition;
            }

            set {
                _SourceRightPosition = value;
            }
        }

        /// <summary>
        /// Positions are compared by coordinates through Vec3's own Equals.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperBaseChannels)) {
                return false;
            }
            LegacyPannerHelperBaseChannels d = (LegacyPannerHelperBaseChannels)obj;
            // The left positions are checked first, and the right ones are read only if the left
            // ones match.
            return object.Equals(SourceLeftPosition, d.SourceLeftPosition) && object.Equals(SourceRightPosition, d.SourceRightPosition);
        }

        public override int GetHashCode() {
#pragma warning disable 0675
            // With h starting at Init, this is ((Init * Prime) ^ hash(Left)) * Prime ^
            // hash(Right). Left passes through one more multiplication, so swapping the two
            // positions generally changes the hash.
            return (((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ SourceLeftPosition.GetHashCode()) * FNV1Hash.Prime ^ SourceRightPosition.GetHashCode()));
#pragma warning restore 0675
        }

        protected Vec3 _SourceLeftPosition = new Vec3();

        protected Vec3 _SourceRightPosition = new Vec3();

    }

}
