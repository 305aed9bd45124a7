/*
 * Names the int values a ShaderRenderPath can hold, counted from zero in declaration order, and
 * tags the enum with class metadata and two GUID attributes.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 0, 4, "RenderBase")]
	[TypeInfoGuid("d3a7c772-538a-25aa-f423-71923a23d6a4")]
	[Guid("812f0f73-c772-d3a7-8a53-aa25f4237192")]
	public enum ShaderRenderPath : int
	{
		ShaderRenderPath_Dx11,
		ShaderRenderPath_Dx11_1,
		ShaderRenderPath_Dx12,
		ShaderRenderPath_Gen4a,
		ShaderRenderPath_Gen4aDx12,
		ShaderRenderPath_Ps4,
		ShaderRenderPath_Ps5,
		ShaderRenderPath_Gemini,
		ShaderRenderPath_Spirv,
		ShaderRenderPath_Nvn,
		/// <summary>
		/// This equals 10, one for each path above it, because the numbering is implicit.
		/// </summary>
		ShaderRenderPathCount,
	}
}
