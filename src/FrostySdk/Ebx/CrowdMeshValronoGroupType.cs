/*
 * Two group types with fixed large values. The default 0 matches neither, and Optimized is
 * declared first even though its value is larger.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("a82f9235-502e-cdec-7096-2e09350af68d")]
	[EbxClassMeta(24709, 0, 4, "Swarm")]
	[TypeInfoGuid("cdec502e-9670-092e-350a-f68d07fa8cc9")]
	public enum CrowdMeshValronoGroupType
	{
		CrowdMeshValronoGroupType_Optimized = 497141753,
		CrowdMeshValronoGroupType_Default = 48512847,
	}
}
