/*
 * Describes a texture shader parameter template, a ShaderParameterTemplate subclass that holds a
 * list of texture containers and a presentation name.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using System.Collections.Generic;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 24, "MorphBase")]
	[ArrayGuid("22e8e250-f934-2f5c-03e3-9ec3f274a876")]
	[Guid("c7055b75-74b3-4f5b-4bee-c34ef17005d4")]
	public class TextureShaderParameterTemplate : ShaderParameterTemplate
	{
		/// <summary>
		/// Starts as an empty list, so containers can be added to a new template directly without a
		/// null check.
		/// </summary>
		[EbxFieldMeta(72, 16, typeof(TextureContainer), true, 36)]
		[FieldIndex(2)]
		public List<TextureContainer> TextureList { get; set; } = new List<TextureContainer>();

		[EbxFieldMeta(8310, 20, null, false, 0)]
		[FieldIndex(3)]
		public CString PresentationName { get; set; }
	}
}
