/*
 * Declares a FootballBoolProvider subtype with no members of its own, tagged
 * FootballDataProviders.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 24, "FootballDataProviders")]
	[TypeInfoGuid("cb145b91-0895-5a16-ac0c-5fa826b64f60")]
	[GuidAttribute("6229c3bb-5b91-cb14-9508-165aac0c5fa8")]
	public class IsPassWithBulletSpeed : FootballBoolProvider
	{
	}
}
