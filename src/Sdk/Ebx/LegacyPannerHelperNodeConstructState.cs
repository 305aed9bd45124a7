/*
 * Holds six settings: a PannerType, a pan source positioning, an output signal format, a pan size,
 * and minimum and maximum bleed distances. Unlike the other panner states in this document, it has
 * no Vec3 positions and no Is2D flag. Each property stores whatever it is given. Equals compares
 * all six members with ==, and GetHashCode mixes the same six in declaration order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16418, 4, 24, "AudioClient")]
    [GuidAttribute("d0d74116-3281-8230-6137-08ca99ce2730")]
    [HashAttribute(-423812992)]
    public class LegacyPannerHelperNodeConstructState {
        /// <summary>
        /// In declaration order the FieldIndex values run 5, 4, 2, 0, 1, 3, so each index is
        /// carried by the attribute and not by member order.
        /// </summary>
        [HashAttribute(2084443499)]
        [EbxFieldMetaAttribute(16517, 0u, null, false, 0)]
        [FieldIndexAttribute(5)]
        public PannerType PannerType {
            get {
                return _PannerType;
            }

            set {
                _PannerType = value;
            }
        }

        [HashAttribute(-1120300913)]
        [EbxFieldMetaAttribute(16691, 4u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float BleedMaxDistance {
            get {
                return _BleedMaxDistance;
            }

            set {
                _BleedMaxDistance = value;
            }
        }

        /// <summary>
        /// No range is enforced on PanSize; negative or NaN values are stored as given.
        /// </summary>
        [HashAttribute(1601482091)]
        [EbxFieldMetaAttribute(16691, 8u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PanSize {
            get {
                return _PanSize;
            }

            set {
                _PanSize = value;
            }
        }

        [HashAttribute(1293597145)]
        [EbxFieldMetaAttribute(16517, 12u, null, false, 0)]
        [FieldIndexAttribute(0)]
        public LegacyPanSourcePositioning PanSourcePositioning {
            get {
                return _PanSourcePositioning;
            }

            set {
                _PanSourcePositioning = value;
            }
        }

        [HashAttribute(-1642159753)]
        [EbxFieldMetaAttribute(16517, 16u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public LegacyPannerSignalFormat PannerOutputSignalFormat {
            get {
                return _PannerOutputSignalFormat;
            }

            set {
                _PannerOutputSignalFormat = value;
            }
        }

        [HashAttribute(277425701)]
        [EbxFieldMetaAttribute(16691, 20u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float BleedMinDistance {
            get {
                return _BleedMinDistance;
            }

            set {
                _BleedMinDistance = value;
            }
        }

        public override bool Equals(object obj) {
            if (obj == null || !(obj is LegacyPannerHelperNodeConstructState)) {
                return false;
            }
            LegacyPannerHelperNodeConstructState d = (LegacyPannerHelperNodeConstructState)obj;
            // The three floats are compared with ==, so a NaN distance or size makes an instance
            // unequal even to itself, while 0f and -0f compare equal. The other three members use
            // their own types' ==.
            return PannerType == d.PannerType && BleedMaxDistance == d.BleedMaxDistance && PanSize == d.PanSize && PanSourcePositioning == d.PanSourcePositioning && PannerOutputSignalFormat == d.PannerOutputSignalFormat && BleedMinDistance == d.BleedMinDistance;
        }

        public override int GetHashCode() {
#pragma warning disable 0675
            // In two fresh instances every member sits at its default, so the instances compare
            // equal and fold identical member hashes into the same result. Changing any one member
            // changes the hash step it belongs to.
            return (((((unchecked(FNV1Hash.Init * FNV1Hash.Prime) ^ PannerType.GetHashCode()) * FNV1Hash.Prime ^ BleedMaxDistance.GetHashCode()) * FNV1Hash.Prime ^ PanSize.GetHashCode()) * FNV1Hash.Prime ^ PanSourcePositioning.GetHashCode()) * FNV1Hash.Prime ^ PannerOutputSignalFormat.GetHashCode()) * FNV1Hash.Prime ^ BleedMinDistance.GetHashCode();
#pragma warning restore 0675
        }

        /// <summary>
        /// These fields are left at their types' defaults until set.
        /// </summary>
        protected PannerType _PannerType;

        protected float _BleedMaxDistance;

        protected float _PanSize;

        protected LegacyPanSourcePositioning _PanSourcePositioning;

        protected LegacyPannerSignalFormat _PannerOutputSignalFormat;

        protected float _BleedMinDistance;
    }

}
