/*
 * Holds a player list reference and a default player index for an entity that overrides a scene
 * character index. Both are plain pass-through properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("00d0ab62-1201-433e-ec88-d3db239f2044")]
    [TypeInfoGuidAttribute("433e1201-88ec-dbd3-239f-2044b6719cff")]
    [HashAttribute(205519871)]
    public class CinematicSelectSceneCharacterIndexOverrideEntityData : EntityData {
        
        protected PointerRef _PlayerList;

        protected int _DefaultPlayerIndex;

        /// <summary>
        /// Unlike the other PointerRef properties in these types, this one's attribute names no
        /// target type, so nothing in it says what the reference points to.
        /// </summary>
        [HashAttribute(169217093)]
        [EbxFieldMetaAttribute((49), 32U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public PointerRef PlayerList {
            get {
                return this._PlayerList;
            }
            set {
                this._PlayerList = value;
            }
        }

        /// <summary>
        /// DefaultPlayerIndex starts at 0 and also accepts negative values.
        /// </summary>
        [HashAttribute(899386838)]
        [EbxFieldMetaAttribute((16627), 40U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public int DefaultPlayerIndex {
            get {
                return this._DefaultPlayerIndex;
            }
            set {
                this._DefaultPlayerIndex = value;
            }
        }
    }
}
