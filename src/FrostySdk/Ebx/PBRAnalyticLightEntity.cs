/*
 * Empty Ebx light class that the rectangular, sphere, spot and tube PBR light classes extend.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldRender")]
	[ArrayGuid("ae0e0325-2948-ea65-1a21-9bb940de17e8")]
	[Guid("2de11dc8-d050-964c-8989-170a0b60e385")]
	public class PBRAnalyticLightEntity : LocalLightEntity
	{
	}
}
