/*
 * Defines an Operation subclass whose single field, Texture, is a PointerRef at offset 16 that the
 * metadata types as TextureAsset.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using System;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 8, 24, "Contact")]
    public class LoadHeightmapTexture : Operation
    {		// Offset: 16, Type: ValueRef, Flags: 53
		[EbxFieldMeta(53, 16, typeof(TextureAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Texture
		{
			get => _Texture;
			set => _Texture = value;
		}
		
		protected PointerRef _Texture;
    }
}
