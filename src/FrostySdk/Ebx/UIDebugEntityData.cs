using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Size 20 is the string at offset 16 plus 4 bytes.
    /// </summary>
    [EbxClassMeta((ushort)53, (byte)4, (ushort)20, "CasablancaShared"), Guid("78b3d621-a792-6ef1-5bdd-42547b41df93"), ArrayGuid("3065d5ae-2409-1e4a-b582-c6e8af21613e")]
    public class UIDebugEntityData : EntityData
    {
        protected Realm _Realm;
        /// <summary>
        /// Starts as an empty string instead of null, so a new record already has a value to write.
        /// </summary>
        protected CString _UniqueName = new CString();

        [EbxFieldMeta((ushort)24714, (uint)12, null, false, (ushort)0), FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
        [EbxFieldMeta((ushort)8310, (uint)16, null, false, (ushort)0), FieldIndex(2)]
        public CString UniqueName { get => _UniqueName; set => _UniqueName = value; }
    }
}
