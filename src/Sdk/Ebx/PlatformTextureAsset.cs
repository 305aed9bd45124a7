/*
 * Extends TextureBaseAsset with a pointer to a texture asset plus a 16-bit width and height. All
 * three are held in protected fields behind plain get/set properties with no validation.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 32, "Render")]
    [HashAttribute(1118844573)]
    [GuidAttribute("e7b4ba33-5a41-74c5-2129-554f77fe75c6")]
    public class PlatformTextureAsset : TextureBaseAsset
    {
        protected PointerRef _Texture;

        /// <summary>
        /// EbxFieldMeta names TextureBaseAsset as the type for this PointerRef, the same base class
        /// this asset derives from.
        /// </summary>
        [HashAttribute(-1942493112)]
        [FieldIndex(2)]
        [EbxFieldMeta(49, 40, typeof(TextureBaseAsset), false, 0)]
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
        
        /// <summary>
        /// ushort limits Height to 0 through 65535, starting at 0. Assigning an int needs an
        /// explicit cast, which wraps 65536 to 0 outside a checked context.
        /// </summary>
        protected ushort _Height = 0;

        [HashAttribute(62218918)]
        [FieldIndex(4)]
        [EbxFieldMeta(16611, 48, null, false, 0)]
        public ushort Height
        {
            get
            {
                return _Height;
            }

            set
            {
                _Height = value;
            }
        }
        
        protected ushort _Width = 0;

        [HashAttribute(218186221)]
        [FieldIndex(3)]
        [EbxFieldMeta(16611, 50, null, false, 0)]
        public ushort Width
        {
            get
            {
                return _Width;
            }

            set
            {
                _Width = value;
            }
        }
        
    }
}
