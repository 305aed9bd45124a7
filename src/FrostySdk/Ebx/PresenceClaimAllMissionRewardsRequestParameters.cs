/*
 * Adds no fields to PresenceRequestParameters; only the type differs.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 0, "Orbit")]
	public class PresenceClaimAllMissionRewardsRequestParameters : PresenceRequestParameters
	{
	}
}
