/*
 * Adds a single Realm enum value to EntityData; the value is stored and returned as given, without
 * validation.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "Contact")]
    public class MELootNotificationEntityData : EntityData
    {
        protected Realm _Realm;

        [FieldIndex(1)]
        [EbxFieldMeta(49289, 12, null, false, 0)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
	}
}
