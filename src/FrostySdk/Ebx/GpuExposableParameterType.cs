/*
 * Enumerates six GPU parameter types, from Float at 0 to Int at 5, tagged with both a type-info
 * GUID and a class GUID.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[TypeInfoGuidAttribute("e7372df7-55ab-81ce-c027-78a69371a00f")]
	[EbxClassMetaAttribute(24709, 0, 4, "RenderBase")]
	[GuidAttribute("bc7e2adb-2df7-e737-ab55-ce81c02778a6")]
	public enum GpuExposableParameterType
	{
		GpuExposableParameterType_Float,
		GpuExposableParameterType_Vec2,
		GpuExposableParameterType_Vec3,
		GpuExposableParameterType_Vec4,
		GpuExposableParameterType_Bool,
		GpuExposableParameterType_Int
	}
}
