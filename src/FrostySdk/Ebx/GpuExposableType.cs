/*
 * Enum of six value kinds, Float at 0 through Int at 5, carrying a type-info GUID besides its
 * other attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[TypeInfoGuid("ac55e55a-e4d0-d754-8596-e8d62f94a7f3")]
	[HashAttribute(1383297989)]
	[EbxClassMeta(24709, 4, 4, "RenderBase")]
	[GuidAttribute("d829eb4e-3483-1509-001a-98fb7f8e6142")]
	public enum GpuExposableType
	{
		GpuExposableType_Float,
		GpuExposableType_Vec2,
		GpuExposableType_Vec3,
		GpuExposableType_Vec4,
		GpuExposableType_Bool,
		GpuExposableType_Int
	}
}
