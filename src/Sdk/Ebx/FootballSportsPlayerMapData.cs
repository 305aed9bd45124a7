/*
 * Holds one reference, whose metadata names SportsPlayerSceneEntityMap as its type, and a
 * SportsPlayerMapGameMode enum value. Both are exposed through plain accessors.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(49, 8, 24, "FootballShared")]
    [GuidAttribute("b89fd93b-6330-1779-d42b-cec21111a13f")]
    [TypeInfoGuidAttribute("17796330-2bd4-c2ce-1111-a13f79790a32")]
    [HashAttribute(1239677673)]
    public class FootballSportsPlayerMapData : EntityData {
        /// <summary>
        /// No initializers, so the reference starts at PointerRef's default value and the enum at
        /// its zero value.
        /// </summary>
        protected PointerRef _SportsPlayerMap;
        protected SportsPlayerMapGameMode _GameMode;
        [HashAttribute(727476281)][EbxFieldMetaAttribute(49, 32u, typeof(SportsPlayerSceneEntityMap), false, 0)][FieldIndexAttribute(1)]
        public PointerRef SportsPlayerMap {
            get {
                return _SportsPlayerMap;
            }
            set {
                _SportsPlayerMap = value;
            }
        }
        /// <summary>
        /// The setter stores any value of the enum type, including values that have no named
        /// member.
        /// </summary>
        [HashAttribute(987230850)][EbxFieldMetaAttribute(24709, 40u, null, false, 0)][FieldIndexAttribute(2)]
        public SportsPlayerMapGameMode GameMode {
            get {
                return _GameMode;
            }
            set {
                _GameMode = value;
            }
        }
        public FootballSportsPlayerMapData() {
        }
    }
}
