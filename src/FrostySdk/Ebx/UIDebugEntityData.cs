/*
 * Holds a realm and a unique name for a debug UI entity. UniqueName starts as a new CString rather
 * than null, so reading it before any set returns an object.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 20, "CasablancaShared"), Guid("78b3d621-a792-6ef1-5bdd-42547b41df93"), ArrayGuid("3065d5ae-2409-1e4a-b582-c6e8af21613e")]
    public class UIDebugEntityData : EntityData
    {
        protected Realm _Realm;
        protected CString _UniqueName = new CString();

        [EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [EbxFieldMeta(8310, 16, null, false, 0), FieldIndex(2)]
        public CString UniqueName { get => _UniqueName; set => _UniqueName = value; }
    }
}
