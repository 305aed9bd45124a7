/*
 * Extends EntityData with a single Realm value, held in a protected field and exposed through a
 * plain get/set property whose attributes carry its field index and metadata.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("e02876b4-743c-18cb-cea8-03acb18dc2c0")]
    [TypeInfoGuid("18cb743c-a8ce-ac03-b18d-c2c0c1fe219a")]
    [Hash(508379353)]
    public class Vec3SplitterEntityData : EntityData
    {
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 32, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        protected Realm _Realm;
    }
}
