/*
 * Extends EntityData with a default texture reference and a Realm value, both plain get/set
 * properties with no validation and no Equals override of their own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 24, "WorldBase")]
    [Guid("7010956c-cc4a-f46d-3b86-d7675971dd74")]
    [TypeInfoGuid("f46dcc4a-863b-67d7-5971-dd7472420100")]
    [Hash(2000248776)]
    public class TextureAssetEntityData : EntityData
    {
        protected PointerRef _DefaultTextureAsset;
        protected Realm _Realm;

        /// <summary>
        /// The FieldIndex values are 2 for DefaultTextureAsset and 1 for Realm, the reverse of
        /// declaration order.
        /// </summary>
        [Hash(-229325079)]
        [EbxFieldMeta(49, 32, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(2)]
        public PointerRef DefaultTextureAsset
        {
            get
            {
                return _DefaultTextureAsset;
            }
            set
            {
                _DefaultTextureAsset = value;
            }
        }

        [Hash(1006414986)]
        [EbxFieldMeta(16517, 40, null, false, 0)]
        [FieldIndex(1)]
        public Realm Realm
        {
            get
            {
                return _Realm;
            }
            set
            {
                _Realm = value;
            }
        }
    }
}
