/*
 * Holds the settings of one hair-related visual environment component as plain fields. Each field
 * is exposed through a property whose getter and setter pass the value straight through, with no
 * checks, conversion or side effects. It extends VisualEnvironmentComponentData, and the class
 * never reads the attributes attached to it or to its properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 128, "HairSim")]
    [GuidAttribute("15c9e86f-1f21-6617-427e-48f29af9c881")]
    [TypeInfoGuidAttribute("66171f21-7e42-f248-9af9-c8815148edc5")]
    [HashAttribute(214617919)]
    public class StrandHairVEComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// Has no initializer, so a new instance starts with the zero value of HairBlendMode.
        /// </summary>
        protected HairBlendMode _BlendMode;

        /// <summary>
        /// Starts at 0f, and the setter stores any float unchanged, including negatives, NaN and
        /// infinity.
        /// </summary>
        protected float _DecimateShadowRatioMultiplier;

        /// <summary>
        /// Being a byte, it holds only 0 to 255, so an int source must be cast first; an unchecked
        /// cast of 300 stores 44.
        /// </summary>
        protected byte _FieldFlagOverride0;

        /// <summary>
        /// The four bool flags below all start false and are independent of each other, so setting
        /// one never changes another.
        /// </summary>
        protected bool _EnableLocalLightShadows;

        protected bool _FogEnabled;

        protected bool _SunLightingEnabled;

        protected bool _EnableRTWShadows;

        /// <summary>
        /// The properties are not declared in FieldIndexAttribute order: from top to bottom the
        /// indexes read 7, 12, 13, 10, 8, 9, 11, so sorting by index gives a different sequence
        /// from the source.
        /// </summary>
        [HashAttribute(-529133940)]
        [EbxFieldMetaAttribute(16517, 128u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public HairBlendMode BlendMode {
            get {
                return _BlendMode;
            }

            set {
                _BlendMode = value;
            }
        }

        [HashAttribute(1280187372)]
        [EbxFieldMetaAttribute(16691, 132u, null, false, 0)]
        [FieldIndexAttribute(12)]
        public float DecimateShadowRatioMultiplier {
            get {
                return _DecimateShadowRatioMultiplier;
            }

            set {
                _DecimateShadowRatioMultiplier = value;
            }
        }

        [HashAttribute(-479240043)]
        [EbxFieldMetaAttribute(16579, 136u, null, false, 0)]
        [FieldIndexAttribute(13)]
        public byte FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }

            set {
                _FieldFlagOverride0 = value;
            }
        }

        [HashAttribute(1873563122)]
        [EbxFieldMetaAttribute(16547, 137u, null, false, 0)]
        [FieldIndexAttribute(10)]
        public bool EnableLocalLightShadows {
            get {
                return _EnableLocalLightShadows;
            }

            set {
                _EnableLocalLightShadows = value;
            }
        }

        [HashAttribute(1856791115)]
        [EbxFieldMetaAttribute(16547, 138u, null, false, 0)]
        [FieldIndexAttribute(8)]
        public bool FogEnabled {
            get {
                return _FogEnabled;
            }

            set {
                _FogEnabled = value;
            }
        }

        [HashAttribute(-1747540358)]
        [EbxFieldMetaAttribute(16547, 139u, null, false, 0)]
        [FieldIndexAttribute(9)]
        public bool SunLightingEnabled {
            get {
                return _SunLightingEnabled;
            }

            set {
                _SunLightingEnabled = value;
            }
        }

        [HashAttribute(1951215349)]
        [EbxFieldMetaAttribute(16547, 140u, null, false, 0)]
        [FieldIndexAttribute(11)]
        public bool EnableRTWShadows {
            get {
                return _EnableRTWShadows;
            }

            set {
                _EnableRTWShadows = value;
            }
        }
    }
}
