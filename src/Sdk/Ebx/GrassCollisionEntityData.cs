/*
 * Extends EntityData with two texture references, whose field metadata names TextureBaseAsset, a
 * uint of object layers and two bool switches. Each is stored as given with no validation.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(48, 8, 32, "TormetroRenderingShared")]
    [Guid("43b7c05f-f4d2-5f6e-3dfe-f4c12dd3cd5e")]
    [TypeInfoGuid("5f6ef4d2-fe3d-c1f4-2dd3-cd5e04b3aea8")]
    [Hash(134579344)]
    public class GrassCollisionEntityData : EntityData
    {
        /// <summary>
        /// Neither PointerRef field has an initializer, so NormalMap and WearMap hold PointerRef's
        /// default until assigned.
        /// </summary>
        protected PointerRef _NormalMap;

        protected PointerRef _WearMap;

        /// <summary>
        /// Nothing in this class reads the bits of ObjectLayers, so any uint from 0 to 4294967295
        /// is kept.
        /// </summary>
        protected uint _ObjectLayers;

        protected bool _GrassCollisionEnabled;

        protected bool _EnableDynamicDensity;

        /// <summary>
        /// FieldIndex numbers run GrassCollisionEnabled 1, EnableDynamicDensity 2, ObjectLayers 3,
        /// WearMap 4, NormalMap 5. For the first three declared fields this is the reverse of
        /// declaration order, and index 0 is not used in this class.
        /// </summary>
        [Hash(819506381)]
        [EbxFieldMeta(49, 32u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(5)]
        public PointerRef NormalMap
        {
            get
            {
                return _NormalMap;
            }
            set
            {
                _NormalMap = value;
            }
        }

        [Hash(-1392182210)]
        [EbxFieldMeta(49, 40u, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(4)]
        public PointerRef WearMap
        {
            get
            {
                return _WearMap;
            }
            set
            {
                _WearMap = value;
            }
        }

        [Hash(-1566111378)]
        [EbxFieldMeta(16643, 48u, null, false, 0)]
        [FieldIndex(3)]
        public uint ObjectLayers
        {
            get
            {
                return _ObjectLayers;
            }
            set
            {
                _ObjectLayers = value;
            }
        }

        /// <summary>
        /// GrassCollisionEnabled and EnableDynamicDensity are independent. Turning collision off
        /// does not clear the density flag or the texture references.
        /// </summary>
        [Hash(-687377216)]
        [EbxFieldMeta(16547, 52u, null, false, 0)]
        [FieldIndex(1)]
        public bool GrassCollisionEnabled
        {
            get
            {
                return _GrassCollisionEnabled;
            }
            set
            {
                _GrassCollisionEnabled = value;
            }
        }

        [Hash(69824010)]
        [EbxFieldMeta(16547, 53u, null, false, 0)]
        [FieldIndex(2)]
        public bool EnableDynamicDensity
        {
            get
            {
                return _EnableDynamicDensity;
            }
            set
            {
                _EnableDynamicDensity = value;
            }
        }
    }
}
