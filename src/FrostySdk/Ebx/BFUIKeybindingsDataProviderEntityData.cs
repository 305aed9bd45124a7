/*
 * Pairs a Realm with a CString KeybindingType on top of EntityData, at field indices 1 and 2. The
 * string starts as default(CString), and both properties read or write their fields with no
 * checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared")]
    [Guid("0a875bfb-4c3b-c10a-af24-1271f99b59a5")]
    [ArrayGuid("2aad48c7-729f-4cba-9e48-c8808acef7cf")]
    public class BFUIKeybindingsDataProviderEntityData : EntityData
    {
		protected Realm _Realm;
		protected CString _KeybindingType = default(CString);

        [FieldIndex(1), EbxFieldMeta(24714, 12, null, false, 0)]
        public Realm Realm
        {
            get => _Realm;
            set => _Realm = value;
        }

        [FieldIndex(2), EbxFieldMeta(8310, 16, null, false, 0)]
        public CString KeybindingType
        {
            get => _KeybindingType;
            set => _KeybindingType = value;
        }
    }
}
