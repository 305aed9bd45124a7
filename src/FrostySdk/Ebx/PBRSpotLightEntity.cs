/*
 * Spot PBR light class with no members of its own; everything comes from PBRAnalyticLightEntity.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[Guid("d7b73e6c-3ee8-cd19-ed75-be928f4e3f17")]
	[ArrayGuid("fe0775a8-02e0-3533-6443-0f39a6fb3a3b")]
	public class PBRSpotLightEntity : PBRAnalyticLightEntity
	{
	}
}
