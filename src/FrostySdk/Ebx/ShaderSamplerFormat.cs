/*
 * Names the int values a ShaderSamplerFormat can hold, counted from zero in declaration order, and
 * tags the enum with class metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("7dff10e4-c440-ecf7-de73-8469624dfaf6")]
	public enum ShaderSamplerFormat : int
	{
		/// <summary>
		/// This is zero, so a default-initialised field reads as None.
		/// </summary>
		ShaderSamplerFormat_None,
		/// <summary>
		/// After None, values run in blocks of four per element type, in the order shown. So value
		/// = 1 + 4 × block index + (components − 1); for example, Float3 is 1 + 4 × 1 + 2 = 7.
		/// </summary>
		ShaderSamplerFormat_Half1,
		ShaderSamplerFormat_Half2,
		ShaderSamplerFormat_Half3,
		ShaderSamplerFormat_Half4,
		ShaderSamplerFormat_Float1,
		ShaderSamplerFormat_Float2,
		ShaderSamplerFormat_Float3,
		ShaderSamplerFormat_Float4,
		ShaderSamplerFormat_Int1,
		ShaderSamplerFormat_Int2,
		ShaderSamplerFormat_Int3,
		ShaderSamplerFormat_Int4,
		ShaderSamplerFormat_UInt1,
		ShaderSamplerFormat_UInt2,
		ShaderSamplerFormat_UInt3,
		ShaderSamplerFormat_UInt4,
		ShaderSamplerFormat_UShort1,
		ShaderSamplerFormat_UShort2,
		ShaderSamplerFormat_UShort3,
		ShaderSamplerFormat_UShort4,
		ShaderSamplerFormat_Short1,
		ShaderSamplerFormat_Short2,
		ShaderSamplerFormat_Short3,
		ShaderSamplerFormat_Short4,
	}
}
