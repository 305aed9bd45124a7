/*
 * Names the int values a ShaderValueType can hold: None, then a four-by-four grid of shapes for
 * each of five element kinds, then sampler and buffer kinds. No member sets a value, so each is
 * its position counted from zero. Inserting or removing a member shifts every later value.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("e6ac9a02-0d41-b819-8196-f0e05b8c138b")]
	public enum ShaderValueType : int
	{
		ShaderValueType_None,
		/// <summary>
		/// Each element kind takes a block of 16, in the order Half, Float, Int, UInt, Bool. Within
		/// a block, rows step by 4 and columns by 1, so value = 1 + 16 × kind + 4 × (rows − 1) +
		/// (columns − 1), where a plain type counts as one column. For example, Float3x2 is 1 + 16
		/// + 8 + 1 = 26, and Int4x4 is 1 + 32 + 12 + 3 = 48.
		/// </summary>
		ShaderValueType_Half1,
		ShaderValueType_Half1x2,
		ShaderValueType_Half1x3,
		ShaderValueType_Half1x4,
		ShaderValueType_Half2,
		ShaderValueType_Half2x2,
		ShaderValueType_Half2x3,
		ShaderValueType_Half2x4,
		ShaderValueType_Half3,
		ShaderValueType_Half3x2,
		ShaderValueType_Half3x3,
		ShaderValueType_Half3x4,
		ShaderValueType_Half4,
		ShaderValueType_Half4x2,
		ShaderValueType_Half4x3,
		ShaderValueType_Half4x4,
		ShaderValueType_Float1,
		ShaderValueType_Float1x2,
		ShaderValueType_Float1x3,
		ShaderValueType_Float1x4,
		ShaderValueType_Float2,
		ShaderValueType_Float2x2,
		ShaderValueType_Float2x3,
		ShaderValueType_Float2x4,
		ShaderValueType_Float3,
		ShaderValueType_Float3x2,
		ShaderValueType_Float3x3,
		ShaderValueType_Float3x4,
		ShaderValueType_Float4,
		ShaderValueType_Float4x2,
		ShaderValueType_Float4x3,
		ShaderValueType_Float4x4,
		ShaderValueType_Int1,
		ShaderValueType_Int1x2,
		ShaderValueType_Int1x3,
		ShaderValueType_Int1x4,
		ShaderValueType_Int2,
		ShaderValueType_Int2x2,
		ShaderValueType_Int2x3,
		ShaderValueType_Int2x4,
		ShaderValueType_Int3,
		ShaderValueType_Int3x2,
		ShaderValueType_Int3x3,
		ShaderValueType_Int3x4,
		ShaderValueType_Int4,
		ShaderValueType_Int4x2,
		ShaderValueType_Int4x3,
		ShaderValueType_Int4x4,
		ShaderValueType_UInt1,
		ShaderValueType_UInt1x2,
		ShaderValueType_UInt1x3,
		ShaderValueType_UInt1x4,
		ShaderValueType_UInt2,
		ShaderValueType_UInt2x2,
		ShaderValueType_UInt2x3,
		ShaderValueType_UInt2x4,
		ShaderValueType_UInt3,
		ShaderValueType_UInt3x2,
		ShaderValueType_UInt3x3,
		ShaderValueType_UInt3x4,
		ShaderValueType_UInt4,
		ShaderValueType_UInt4x2,
		ShaderValueType_UInt4x3,
		ShaderValueType_UInt4x4,
		ShaderValueType_Bool1,
		ShaderValueType_Bool1x2,
		ShaderValueType_Bool1x3,
		ShaderValueType_Bool1x4,
		ShaderValueType_Bool2,
		ShaderValueType_Bool2x2,
		ShaderValueType_Bool2x3,
		ShaderValueType_Bool2x4,
		ShaderValueType_Bool3,
		ShaderValueType_Bool3x2,
		ShaderValueType_Bool3x3,
		ShaderValueType_Bool3x4,
		ShaderValueType_Bool4,
		ShaderValueType_Bool4x2,
		ShaderValueType_Bool4x3,
		ShaderValueType_Bool4x4,
		/// <summary>
		/// The sampler kinds follow the last Bool entry, Bool4x4 = 80, so Sampler1d is 81.
		/// </summary>
		ShaderValueType_Sampler1d,
		ShaderValueType_Sampler1dArray,
		ShaderValueType_Sampler2d,
		ShaderValueType_Sampler2dArray,
		ShaderValueType_Sampler3d,
		ShaderValueType_SamplerCube,
		ShaderValueType_SamplerCubeArray,
		ShaderValueType_BufferTemplate,
		ShaderValueType_StructuredBufferTemplate,
		/// <summary>
		/// This last member is 90. The enum has no count member.
		/// </summary>
		ShaderValueType_ByteBufferTemplate,
	}
}
