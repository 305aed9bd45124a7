/*
 * Names the int values a ShaderStageType can hold, counted implicitly from Vertex = 0, with class
 * metadata and a GUID.
 */
#pragma warning disable 1591

using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase")]
	[Guid("d735e901-ba27-e94d-96e6-7110b4bd17a6")]
	public enum ShaderStageType : int
	{
		ShaderStageType_Vertex,
		ShaderStageType_Pixel,
		ShaderStageType_Hull,
		ShaderStageType_Domain,
		ShaderStageType_Geometry,
		ShaderStageType_Compute,
		ShaderStageType_RayGen,
		ShaderStageType_ClosestHit,
		ShaderStageType_AnyHit,
		ShaderStageType_Miss,
		ShaderStageType_Callable,
		/// <summary>
		/// This equals 11, the number of stages above it. Adding a stage before it raises this
		/// count.
		/// </summary>
		ShaderStageTypeCount,
	}
}
