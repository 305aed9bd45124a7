/*
 * Lists four output modes for regular-grid attributes, numbered implicitly 0 for GpuTexture
 * through 3 for EmitterArray.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 1, 4, "LMSRegularGrid")]
	[Guid("8bb0ce25-2433-79c5-b3e5-a6c4ac472d49")]
	public enum LMSRegularGridOutputAttributeMode
	{
		LMSRegularGridOutputAttributeMode_GpuTexture,
		LMSRegularGridOutputAttributeMode_GpuBuffer,
		LMSRegularGridOutputAttributeMode_CpuArray,
		LMSRegularGridOutputAttributeMode_EmitterArray
	}
}
