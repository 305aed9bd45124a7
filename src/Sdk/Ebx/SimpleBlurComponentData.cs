/*
 * Holds blur settings for a visual environment component: fade times, several blur amounts, a base
 * resolution, a BlurFilter choice, a ushort field and three flags. Each sits in a field behind a
 * property that stores and returns it unchanged. FieldIndexAttribute values are out of property
 * order, while the second EbxFieldMetaAttribute argument rises steadily from 128 to 160. Nothing
 * here relates one value to another, so they can be set in any order.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 16, 160, "RalreLinCommonShared"), GuidAttribute("de170248-36b0-8ddd-48c7-dedd95a5c5c5"), TypeInfoGuidAttribute("8ddd36b0-c748-ddde-95a5-c5c56e2cb087"), HashAttribute(816641873)]
    public class SimpleBlurComponentData : VisualEnvironmentComponentData {
        /// <summary>
        /// FadeOutTime and FadeInTime are separate floats with no sign check, so a negative time is
        /// stored as given.
        /// </summary>
        protected float _FadeOutTime;
        protected float _MaxBlur;
        protected float _BlurVisibility;
        /// <summary>
        /// On a new instance BlurFilter holds the enum's zero value, as C# gives any enum field.
        /// </summary>
        protected BlurFilter _BlurFilter;
        protected float _BlurFactor;
        protected float _BlurBaseResolution;
        protected float _FadeInTime;
        /// <summary>
        /// As a ushort this holds 0 to 65535; it is set like any other property, and the class
        /// reads no bits from it.
        /// </summary>
        protected ushort _FieldFlagOverride0;
        protected bool _Enable;
        protected bool _EnableScaleWithResolution;
        protected bool _VisibilityUsesDeviation;

        /// <summary>
        /// FieldIndexAttribute runs 11, 16, 12, 15, 14, 9, 10, 17, 7, 8, 13 down the properties, so
        /// indexes 7 to 17 each appear once, but out of order.
        /// </summary>
        [HashAttribute(579052361), EbxFieldMetaAttribute(16691, 128, null, false, 0), FieldIndexAttribute(11)]
        public float FadeOutTime {
            get {
                return _FadeOutTime;
            }
            set {
                _FadeOutTime = value;
            }
        }

        [HashAttribute(45776620), EbxFieldMetaAttribute(16691, 132, null, false, 0), FieldIndexAttribute(16)]
        public float MaxBlur {
            get {
                return _MaxBlur;
            }
            set {
                _MaxBlur = value;
            }
        }

        [HashAttribute(2024264753), EbxFieldMetaAttribute(16691, 136, null, false, 0), FieldIndexAttribute(12)]
        public float BlurVisibility {
            get {
                return _BlurVisibility;
            }
            set {
                _BlurVisibility = value;
            }
        }

        [HashAttribute(-911191080), EbxFieldMetaAttribute(16517, 140, null, false, 0), FieldIndexAttribute(15)]
        public BlurFilter BlurFilter {
            get {
                return _BlurFilter;
            }
            set {
                _BlurFilter = value;
            }
        }

        [HashAttribute(-299327218), EbxFieldMetaAttribute(16691, 144, null, false, 0), FieldIndexAttribute(14)]
        public float BlurFactor {
            get {
                return _BlurFactor;
            }
            set {
                _BlurFactor = value;
            }
        }

        [HashAttribute(-2098225415), EbxFieldMetaAttribute(16691, 148, null, false, 0), FieldIndexAttribute(9)]
        public float BlurBaseResolution {
            get {
                return _BlurBaseResolution;
            }
            set {
                _BlurBaseResolution = value;
            }
        }

        [HashAttribute(-2079530383), EbxFieldMetaAttribute(16691, 152, null, false, 0), FieldIndexAttribute(10)]
        public float FadeInTime {
            get {
                return _FadeInTime;
            }
            set {
                _FadeInTime = value;
            }
        }

        /// <summary>
        /// The second EbxFieldMetaAttribute argument steps by 4 per float up to 152, by 4 again to
        /// 156 here, then by 2 to 158 and by 1 across the three flags to 160.
        /// </summary>
        [HashAttribute(-479240043), EbxFieldMetaAttribute(16611, 156, null, false, 0), FieldIndexAttribute(17)]
        public ushort FieldFlagOverride0 {
            get {
                return _FieldFlagOverride0;
            }
            set {
                _FieldFlagOverride0 = value;
            }
        }

        /// <summary>
        /// Enable is a plain flag that is false by default; setting it to false does not clear any
        /// of the other values.
        /// </summary>
        [HashAttribute(1801454726), EbxFieldMetaAttribute(16547, 158, null, false, 0), FieldIndexAttribute(7)]
        public bool Enable {
            get {
                return _Enable;
            }
            set {
                _Enable = value;
            }
        }

        /// <summary>
        /// EnableScaleWithResolution is stored apart from BlurBaseResolution; the class computes
        /// nothing from either.
        /// </summary>
        [HashAttribute(-1490183339), EbxFieldMetaAttribute(16547, 159, null, false, 0), FieldIndexAttribute(8)]
        public bool EnableScaleWithResolution {
            get {
                return _EnableScaleWithResolution;
            }
            set {
                _EnableScaleWithResolution = value;
            }
        }

        /// <summary>
        /// VisibilityUsesDeviation is a flag kept apart from BlurVisibility; setting one leaves the
        /// other unchanged.
        /// </summary>
        [HashAttribute(-1865557569), EbxFieldMetaAttribute(16547, 160, null, false, 0), FieldIndexAttribute(13)]
        public bool VisibilityUsesDeviation {
            get {
                return _VisibilityUsesDeviation;
            }
            set {
                _VisibilityUsesDeviation = value;
            }
        }
    }
}
