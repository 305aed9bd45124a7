/*
 * Names five int values, counted from None = 0 in declaration order, and tags the enum with class
 * metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("e1eb242a-992b-b494-c2fd-ed4244925563")]
	public enum ShaderTextureDecompression : int
	{
		ShaderTextureDecompression_None,
		ShaderTextureDecompression_NormalAG,
		ShaderTextureDecompression_NormalRG,
		ShaderTextureDecompression_NormalRGA,
		/// <summary>
		/// This last implicit member is 4. New members must go after it to keep the earlier values
		/// stable.
		/// </summary>
		ShaderTextureDecompression_NormalRGorAG,
	}
}
