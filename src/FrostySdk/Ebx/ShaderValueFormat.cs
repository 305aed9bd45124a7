/*
 * Names five int values, Half = 0 through Bool = 4, in the same order as the element blocks of
 * ShaderValueType.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "Render")]
	[Guid("6f32735c-0d5a-ca9f-3205-00d8499e966e")]
	public enum ShaderValueFormat : int
	{
		ShaderValueFormat_Half,
		ShaderValueFormat_Float,
		ShaderValueFormat_Int,
		ShaderValueFormat_UInt,
		ShaderValueFormat_Bool,
	}
}
