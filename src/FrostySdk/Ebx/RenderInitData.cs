/*
 * Asset type that declares no members of its own. Everything it has comes from Asset and from the
 * attributes above it.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "FootballRenderingShared")]
	[TypeInfoGuid("f4f0d9d6-6f89-2270-936b-eaa33aad5d8c")]
	[GuidAttribute("68945c22-d9d6-f4f0-896f-7022936beaa3")]
	public class RenderInitData : Asset
	{
	}
}
