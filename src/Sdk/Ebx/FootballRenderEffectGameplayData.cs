/*
 * Entity data that combines weather and pitch values with two lists of setting references and one
 * reference to a game state. The four floats, TemperatureLevel, PrecipitationLevel, FieldNatural
 * and FieldDegradation, are stored exactly as given with no range checks. GameplaySettings and
 * WorldSettings hold PointerRef entries whose field metadata names GameplaySetting and
 * WorldSetting as their target types. SpecialMomentGameState is an AntRef value. No member here
 * reads any other member.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 56, "FootballRenderingShared")]
    [GuidAttribute("c151f4b8-ee92-c087-69a6-5a76a01bfb19")]
    [TypeInfoGuidAttribute("c087ee92-a669-765a-a01b-fb19b4fa7819")]
    [HashAttribute(358550030)]
    public class FootballRenderEffectGameplayData : global::Sdk.Ebx.EntityData {
        protected float _TemperatureLevel;
        protected float _FieldDegradation;
        protected float _PrecipitationLevel;
        protected float _FieldNatural;
        /// <summary>
        /// Both lists start empty rather than null, so callers can add entries to a new instance
        /// right away; a setter call can still replace them with null.
        /// </summary>
        protected global::System.Collections.Generic.List<PointerRef> _GameplaySettings = new global::System.Collections.Generic.List<PointerRef>();
        protected global::System.Collections.Generic.List<PointerRef> _WorldSettings = new global::System.Collections.Generic.List<PointerRef>();
        /// <summary>
        /// Created when the object is constructed, so the property has an AntRef from the start,
        /// not the type's default.
        /// </summary>
        protected global::Sdk.Ebx.AntRef _SpecialMomentGameState = new global::Sdk.Ebx.AntRef();
        /// <summary>
        /// Each entry is a PointerRef, not a GameplaySetting object; the target type is given only
        /// by this attribute.
        /// </summary>
        [HashAttribute(-290611132)]
        [EbxFieldMetaAttribute(68, 32u, typeof(global::Sdk.Ebx.GameplaySetting), true, 49)]
        [FieldIndexAttribute(6)]
        public global::System.Collections.Generic.List<PointerRef> GameplaySettings {
            get {
                return _GameplaySettings;
            }
            set {
                _GameplaySettings = value;
            }
        }
        /// <summary>
        /// Holds references in the same way as GameplaySettings, with WorldSetting named as the
        /// target type; FieldIndex 5 places it before GameplaySettings, though it is declared after
        /// it.
        /// </summary>
        [HashAttribute(-1021103866)]
        [EbxFieldMetaAttribute(68, 40u, typeof(global::Sdk.Ebx.WorldSetting), true, 49)]
        [FieldIndexAttribute(5)]
        public global::System.Collections.Generic.List<PointerRef> WorldSettings {
            get {
                return _WorldSettings;
            }
            set {
                _WorldSettings = value;
            }
        }
        [HashAttribute(1198526115)]
        [EbxFieldMetaAttribute(34, 48u, null, false, 0)]
        [FieldIndexAttribute(7)]
        public global::Sdk.Ebx.AntRef SpecialMomentGameState {
            get {
                return _SpecialMomentGameState;
            }
            set {
                _SpecialMomentGameState = value;
            }
        }
        /// <summary>
        /// FieldIndex values run 1 to 4 in the order TemperatureLevel, PrecipitationLevel,
        /// FieldNatural, FieldDegradation, which differs from the order the properties are declared
        /// in.
        /// </summary>
        [HashAttribute(322076988)]
        [EbxFieldMetaAttribute(24883, 64u, null, false, 0)]
        [FieldIndexAttribute(1)]
        public float TemperatureLevel {
            get {
                return _TemperatureLevel;
            }
            set {
                _TemperatureLevel = value;
            }
        }
        [HashAttribute(-150354968)]
        [EbxFieldMetaAttribute(24883, 68u, null, false, 0)]
        [FieldIndexAttribute(4)]
        public float FieldDegradation {
            get {
                return _FieldDegradation;
            }
            set {
                _FieldDegradation = value;
            }
        }
        [HashAttribute(-266096344)]
        [EbxFieldMetaAttribute(24883, 72u, null, false, 0)]
        [FieldIndexAttribute(2)]
        public float PrecipitationLevel {
            get {
                return _PrecipitationLevel;
            }
            set {
                _PrecipitationLevel = value;
            }
        }
        [HashAttribute(658587672)]
        [EbxFieldMetaAttribute(24883, 76u, null, false, 0)]
        [FieldIndexAttribute(3)]
        public float FieldNatural {
            get {
                return _FieldNatural;
            }
            set {
                _FieldNatural = value;
            }
        }
    }
}
