/*
 * Empty reflection type whose attributes supply a GUID, a zero hash and a four-parameter
 * AffectorQueryFilter display signature.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx.Reflection
{
	[Hash(0)]
	[GuidAttribute("76d07708-471b-d1ca-4875-785d7b71ae73")]
	[DisplayName("AffectorQueryFilter(GameQueryResult,AffectorDescriptorData,GameQueryResult,GameQueryResult)")]
	public class Delegate_76d07708_471b_d1ca_4875_785d7b71ae73
	{
	}
}
