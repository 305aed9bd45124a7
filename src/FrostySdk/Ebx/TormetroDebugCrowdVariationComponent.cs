/*
 * A CrowdVariationComponent subclass with no added members, which differs from its base only by
 * attributes.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[Hash(-708206290)]
	[EbxClassMeta(49, 4, 0, "TormetroRendering")]
	[GuidAttribute("63872a50-e15a-37ce-625c-c593abc7f546")]
	public class TormetroDebugCrowdVariationComponent : CrowdVariationComponent
	{
	}
}
