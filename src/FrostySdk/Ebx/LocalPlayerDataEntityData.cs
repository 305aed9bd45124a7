/*
 * Data class for an entity that keeps one Realm value in a protected field behind a plain get/set
 * property.
 */
namespace FrostySdk.Ebx
{
    using FrostySdk.Attributes;
    using FrostySdk;

    [EbxClassMeta(53, 4, 16, "Contact")]
    public class LocalPlayerDataEntityData : EntityData
    {
        [EbxFieldMeta(49289, 12, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm=value;
        }

        protected Realm _Realm;
    }
}
