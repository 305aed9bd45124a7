/*
 * Subclasses EntityData without adding fields, properties or overrides, so it carries exactly what
 * its base class defines.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(48, 8, 16, "SportsZALLENIXCraniumShared")]
	[GuidAttribute("321e5a8a-b031-ebb8-9bb8-4a9118a2e874")]
	[TypeInfoGuidAttribute("ebb8b031-b89b-914a-18a2-e8744d548f02")]
	[HashAttribute(1899620792)]
	public class CraniumBackendServiceEntityData : EntityData {
	}
}
