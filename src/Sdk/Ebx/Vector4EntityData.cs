/*
 * Extends EntityData with a default Vec4 and a Realm, stored in protected fields behind plain
 * get/set properties.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 16, 48, "Entity")]
    [Guid("0acde9d6-d58a-e64f-70fd-bef2470a1f95")]
    [TypeInfoGuid("e64fd58a-fd70-f2be-470a-1f9584e9de65")]
    [Hash(987011058)]
    public class Vector4EntityData : EntityData
    {
        /// <summary>
        /// As with DefaultVec2 in the Vector2 type, this member is declared first but given
        /// FieldIndex 2, after Realm.
        /// </summary>
        [Hash(1173133462)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec4 DefaultVec4 {
            get {
                return _DefaultVec4;
            }
            set {
                _DefaultVec4 = value;
            }
        }
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 48, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm {
            get {
                return _Realm;
            }
            set {
                _Realm = value;
            }
        }
        
        /// <summary>
        /// Only DefaultVec4 gets an initial new Vec4(), while Realm starts at its type's default
        /// value.
        /// </summary>
        protected Vec4 _DefaultVec4 = new Vec4();
        protected Realm _Realm;
    }
}
