/*
 * Tube PBR light class with no members of its own; everything comes from PBRAnalyticLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[ArrayGuid("0eab17e8-1605-ca88-641c-4e7311a27425")]
	[Guid("f6183597-3ceb-1f52-03c3-c5ff6e4fdb79")]
	public class PBRTubeLightEntity : PBRAnalyticLightEntity
	{
	}
}
