/*
 * Holds a single Realm setting for a color-blind settings entity, kept in a protected field behind
 * a plain get/set property with no checks.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameModesShared")]
    [Guid("a2790075-8b29-d92f-3eae-8da58c6fb742")]
    [TypeInfoGuid("d92f8b29-ae3e-a58d-8c6f-b7423583cb4d")]
    [Hash(-1040824986)]
    public class TORMETROColorBlindSettingsEntityData : EntityData {
        protected Realm _Realm;

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
