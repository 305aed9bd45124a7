/*
 * Holds the single SceneEnum choice for a 5v5 prematch intro selection entity. The property reads
 * and writes the field with no checks, and a new object starts at the enum's zero value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(48, 8, 24, "TORMETROGameModesShared")]
    [GuidAttribute("15ba2686-407c-b431-6de4-e5cd6d56551f")]
    [TypeInfoGuidAttribute("b431407c-e46d-cde5-6d56-551f70d7cf4f")]
    [HashAttribute(-713707350)]
    public class CinematicPrematchIntro5v5SelectionEntityData : EntityData {
        
        protected SceneEnum _SceneEnumId;

        [HashAttribute(-2063883455)]
        [EbxFieldMetaAttribute((16517), 32U, null, false, (0))]
        [FieldIndexAttribute(1)]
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
