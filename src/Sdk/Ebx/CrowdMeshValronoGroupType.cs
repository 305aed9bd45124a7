/*
 * Names crowd mesh group types with sparse 32-bit values; no member is 0, so the default value is
 * unnamed.
 */
using System;

namespace Sdk.Ebx {
	[EbxClassMeta(24704, 8, 4, "Swarm")]
	[Guid("a82f9235-502e-cdec-7096-2e09350af68d")]
	[TypeInfoGuid("cdec502e-9670-092e-350a-f68d93c355fd")]
	[Hash(-344188158)]
	public enum CrowdMeshValronoGroupType : Int32 {
		CrowdMeshValronoGroupType_Default = 48512847,
		CrowdMeshValronoGroupType_TORMETRO30FPS = 1183540042,
		CrowdMeshValronoGroupType_FC30FPS = 1878236455,
	}
}
