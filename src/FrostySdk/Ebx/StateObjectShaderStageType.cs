/*
 * Names six shader stages, Vertex 0 to Load 5. The final Count member is 6, equal to the number of
 * stages before it.
 */
using System.Diagnostics.CodeAnalysis;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "RenderBase"), GuidAttribute("3c1380e0-10a7-dded-915b-f66554dabe83")]
	public enum StateObjectShaderStageType
	{
		StateObjectShaderStageType_Vertex,
		StateObjectShaderStageType_Pixel,
		StateObjectShaderStageType_Hull,
		StateObjectShaderStageType_Geometry,
		StateObjectShaderStageType_Export,
		StateObjectShaderStageType_Load,
		StateObjectShaderStageTypeCount
	}
}
