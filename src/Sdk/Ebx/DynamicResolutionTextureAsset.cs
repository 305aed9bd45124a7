/*
 * Texture asset holding a list of DynamicResolutionTexture quality entries and a layout size. Both
 * are stored and returned as given, with no validation.
 */
using System;
using System.Collections.Generic;


namespace Sdk.Ebx
{
    [EbxClassMeta(0x31, 0x8, 0x28, "RimeShared")]
    [Guid("f2bc930e-da1e-a5d0-c00d-39591af7852b")]
    [Hash(-447917191)]
    public class DynamicResolutionTextureAsset : TextureBaseAsset
    {
        /// <summary>
        /// Starts empty. The setter stores the caller's list reference, so later edits to that list
        /// show up here, and null is accepted.
        /// </summary>
        protected List<DynamicResolutionTexture> _Textures = new List<DynamicResolutionTexture>();
        protected Vec2 _LayoutSize = new Vec2();

        [Hash(0x4E7EF084)]
        [EbxFieldMeta(0x44, 0x28, typeof(DynamicResolutionTexture), true, 0x4022)]
        [FieldIndex(2)]
        public List<DynamicResolutionTexture> Textures
        {
            get
            {
                return _Textures;
            }
            set
            {
                _Textures = value;
            }
        }

        [Hash(0x462B2BB7)]
        [EbxFieldMeta(0x4022, 0x30, null, false, 0)]
        [FieldIndex(3)]
        public Vec2 LayoutSize
        {
            get
            {
                return _LayoutSize;
            }
            set
            {
                _LayoutSize = value;
            }
        }
    }
}
