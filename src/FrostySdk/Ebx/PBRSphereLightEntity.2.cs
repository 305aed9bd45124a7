/*
 * Sphere PBR light class with no members of its own; everything comes from PBRAnalyticLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[ArrayGuid("896b931a-2569-176a-a0bc-8bd238f5caed")]
	[Guid("22307c74-7f20-ef13-5bf9-cdd565e7b6ce")]
	public class PBRSphereLightEntity : PBRAnalyticLightEntity
	{
	}
}
