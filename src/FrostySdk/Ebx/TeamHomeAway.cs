/*
 * Defines team sides as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroBroadcastingShared")]
	[Guid("cd48d7b4-a22e-f53a-eaa7-0361914d34be")]
	[Hash(2147047803)]
	public enum TeamHomeAway
	{
		/// <summary>
		/// NoTeam is -1, so Home, Away and Neutral take 0 to 2 and MemberCounter 3, the count of
		/// real sides.
		/// </summary>
		TeamHomeAway_NoTeam = -1,
		TeamHomeAway_Home,
		TeamHomeAway_Away,
		TeamHomeAway_Neutral,
		TeamHomeAway_MemberCounter
	}
}
