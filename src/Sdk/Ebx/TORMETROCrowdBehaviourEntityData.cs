/*
 * Typed data record for a crowd behaviour entity that adds a single Realm setting to EntityData,
 * exposed through a pass-through property over a protected field.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(48, 8, 24, "TORMETROGameShared")]
    [Guid("242dd9a2-5f7a-cca0-c115-0748bc0360a3")]
    [TypeInfoGuid("cca05f7a-15c1-4807-bc03-60a3f63fc046")]
    [Hash(-2013442854)]
    public class TORMETROCrowdBehaviourEntityData : EntityData {
        [Hash(1006414986)]
        [EbxFieldMetaAttribute(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get { return _Realm; }
            set { _Realm = value; }
        }
        protected Realm _Realm;


    }

}
