/*
 * Adds one Realm member to EntityData, stored in a protected field behind a get/set property with
 * no checks. Its attributes match the Realm member of the Vec3 splitter type.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "Entity")]
    [Guid("8c8dbe2b-04bc-2c33-4eb6-6528b839f69f")]
    [TypeInfoGuid("2c3304bc-b64e-2865-b839-f69f9ea8d087")]
    [Hash(-316474884)]
    public class Vec4SplitterEntityData : EntityData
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
