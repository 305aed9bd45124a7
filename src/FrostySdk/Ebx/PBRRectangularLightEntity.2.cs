/*
 * Rectangular PBR light class with no members of its own; everything comes from
 * PBRAnalyticLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[ArrayGuid("5a5983e4-5848-d592-7f79-ef2e5c0674b9")]
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[Guid("b55d98fa-ae37-e7a9-d2db-68659b52326d")]
	public class PBRRectangularLightEntity : PBRAnalyticLightEntity
	{
	}
}
