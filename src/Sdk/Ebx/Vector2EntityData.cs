/*
 * Extends EntityData with a default Vec2 and a Realm, each a plain property over a protected
 * field.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "Entity")]
    [Guid("05a4ee9f-e4ed-e7ee-9844-8f40457eb60d")]
    [TypeInfoGuid("e7eee4ed-4498-408f-457e-b60d563e5b00")]
    [Hash(-1312225451)]
    public class Vector2EntityData : EntityData
    {
        [Hash(1493817656)]
        [EbxFieldMeta(32, 32, null, false, 0)]
        [FieldIndex(2)]
        public Vec2 DefaultVec2 {
            get {
                return _DefaultVec2;
            }
            set {
                _DefaultVec2 = value;
            }
        }
        
        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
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
        /// Created as new Vec2() so DefaultVec2 is set before any assignment, while Realm keeps its
        /// type's default until set.
        /// </summary>
        protected Vec2 _DefaultVec2 = new Vec2();
        protected Realm _Realm;
    }
}
