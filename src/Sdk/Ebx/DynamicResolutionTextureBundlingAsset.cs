/*
 * Texture asset pairing a texture asset name string with a reference to a TextureBaseAsset.
 */
using System;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x20, "RimeShared")]
    [Guid("f33fa544-b925-b02d-1086-9d8cc478929c")]
    [Hash(-476723328)]
    public class DynamicResolutionTextureBundlingAsset : TextureBaseAsset
    {
        /// <summary>
        /// Name and reference are stored independently, so nothing here keeps them in agreement or
        /// checks that the name is non-empty.
        /// </summary>
        protected CString _TextureAssetName;
        protected PointerRef _Texture;

        [Hash(0x11CDE33A)]
        [EbxFieldMeta(0x73, 0x28, null, false, 0)]
        [FieldIndex(2)]
        public CString TextureAssetName
        {
            get
            {
                return _TextureAssetName;
            }
            set
            {
                _TextureAssetName = value;
            }
        }

        [Hash(-1942493112)]
        [EbxFieldMeta(0x31, 0x30, typeof(TextureBaseAsset), false, 0)]
        [FieldIndex(3)]
        public PointerRef Texture
        {
            get
            {
                return _Texture;
            }
            set
            {
                _Texture = value;
            }
        }
    }
}
