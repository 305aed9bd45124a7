/*
 * Adds only a realm field to LocalizedStringEntityBaseData; the property stores whatever value it
 * is given, and its FieldIndex is 3, not 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 24, "CasablancaShared"), Guid("88f3dfb7-1a1b-c4c1-c798-4e4a412acc2b"), ArrayGuid("26ee80eb-ba41-55b4-0dfe-137b616f3df3")]
    public class UIDogTagReceivedEntityData : LocalizedStringEntityBaseData
    {
        protected Realm _Realm;

        [EbxFieldMeta(24714, 20, null, false, 0), FieldIndex(3)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
