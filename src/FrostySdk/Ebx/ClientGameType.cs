/*
 * Enum of how a client takes part in a game, valued 0 to 3.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "GameplayClientServer")]
	[GuidAttribute("315aeb94-d68b-46e6-fb10-897238928e6a")]
	public enum ClientGameType
	{
		ClientGameType_SinglePlayer,
		ClientGameType_Hosted,
		ClientGameType_MpTutorial,
		ClientGameType_Joined
	}
}
