/*
 * Identifies a social set by a CString SetName and carries a Realm for a set ref-count entity. No
 * counting happens in this class; it only stores the two values.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROCinematicsShared")]
    [Guid("f0b98e0c-f6c1-d4f8-f7c3-54c3742e2743")]
    [TypeInfoGuid("d4f8f6c1-c3f7-c354-742e-274302c03baa")]
    [Hash(611132000)]
    public class TormetroCinematicSocialSetRefCountEntityData : EntityData {
        protected CString _SetName;
        protected Realm _Realm;

        [Hash(-642100019)]
        [EbxFieldMeta(115, 32, null, false, 0)]
        [FieldIndex(2)]
        public CString SetName {
            get => _SetName;
            set => _SetName = value;
        }
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get => _Realm;
            set => _Realm = value;
        }
    }
}
