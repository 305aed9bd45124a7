/*
 * Holds a stadium number and a SceneEnum scene choice for a prematch intro selection entity. Both
 * are plain pass-through properties.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("efe94a08-5a1f-1214-6290-544e18057029")]
    [TypeInfoGuidAttribute("12145a1f-9062-4e54-1805-70294b1715be")]
    [HashAttribute(1745351064)]
    public class CinematicPrematchIntroSelectionEntityData : EntityData {
        
        protected int _StadiumId;

        protected SceneEnum _SceneEnumId;

        /// <summary>
        /// StadiumId and SceneEnumId use the same hash attribute values as the properties with the
        /// same names on the main-menu and 5v5 selection types. These hashes match by property name
        /// across classes.
        /// </summary>
        [HashAttribute(544744097)]
        [EbxFieldMetaAttribute((16627), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
        public int StadiumId {
            get {
                return this._StadiumId;
            }
            set {
                this._StadiumId = value;
            }
        }

        [HashAttribute(-2063883455)]
        [EbxFieldMetaAttribute((16517), 36U, null, false, (0))]
        [FieldIndexAttribute(2)]
        public SceneEnum SceneEnumId {
            get {
                return this._SceneEnumId;
            }
            set {
                this._SceneEnumId = value;
            }
        }
    }
}
