/*
 * Links an EcsComponent to two assets through PointerRef properties, Db and DbExtension.
 */
using Sdk;
using Sdk.Ebx;

namespace Sdk.Ebx
{
    [GuidAttribute("4528d02a-3593-4145-ac3d-e21d054ce65a")]
    [HashAttribute(849619992)]
    [EbxClassMeta(49, 8, 16, "TormetroDatabaseShared")]
    public  class EcsDatabaseComponent : EcsComponent

    {
        [Hash(-1615805990)]
        [EbxFieldMeta(49, 24, typeof(DatabaseAsset), false, 0)]
        [FieldIndex(0)]
        public PointerRef Db {
            get { return _Db; }
            set { _Db = value; }
        }
        protected  PointerRef _Db;

        /// <summary>
        /// Each field's metadata names a different type: DatabaseAsset for Db and
        /// DatabaseExtensionAsset here. Neither PointerRef field has an initializer, so both start
        /// at PointerRef's default.
        /// </summary>
        [Hash(1080241535)]
        [EbxFieldMeta(49, 32, typeof(DatabaseExtensionAsset), false, 0)]
        [FieldIndex(1)]
        public PointerRef DbExtension {
            get { return _DbExtension; }
            set { _DbExtension = value; }
        }
        protected  PointerRef _DbExtension;

    }
}
