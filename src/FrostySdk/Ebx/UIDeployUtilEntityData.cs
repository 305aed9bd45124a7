/*
 * Holds only a realm for a deploy utility entity; the property reads and writes its protected
 * field directly with no checks.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 16, "CasablancaShared"), Guid("590a2c99-4576-a77d-272e-4b61a766a28c"), ArrayGuid("88e1b2b9-b0a5-c38b-37de-784e245fee1c")]
    public class UIDeployUtilEntityData : EntityData
    {
        protected Realm _Realm;

        [EbxFieldMeta(24714, 12, null, false, 0), FieldIndex(1)]
        public Realm Realm { get => _Realm; set => _Realm = value; }
    }
}
