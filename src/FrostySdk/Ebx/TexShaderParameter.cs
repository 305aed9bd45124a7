/*
 * Describes a texture shader parameter, a ShaderParameter subclass. Its Texture is a PointerRef
 * whose field metadata names TextureAsset as the referenced type.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "MorphBase")]
	[ArrayGuid("3767085d-db8b-e46b-51c9-dbe931598650")]
	[Guid("f7ad8a9b-9f31-d7e3-ed55-b3108cc2baf9")]
	public class TexShaderParameter : ShaderParameter
	{
		[EbxFieldMeta(50, 16, typeof(TextureAsset), false, 0)]
		[FieldIndex(1)]
		public PointerRef Texture { get; set; }
	}
}
