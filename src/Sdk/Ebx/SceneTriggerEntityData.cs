/*
 * Adds a single Realm value to the EntityData base; its Hash value and FieldIndex of 1 match the
 * Realm field of SchematicChannelEntityData.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("12b36966-e93d-dafe-c238-9fe4a66899ca")]
    [TypeInfoGuid("dafee93d-38c2-e49f-a668-99ca850a08d8")]
    [Hash(-268275369)]
    public class SceneTriggerEntityData : EntityData {
        protected Realm _Realm;
        [Hash(1006414986)]
        [EbxFieldMeta(16517 /* 0x4085 */, 32, null, false, 0 /* 0x0000 */)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
    }
}
