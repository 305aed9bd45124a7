/*
 * Empty Ebx message class with no members; only its attribute holds data.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "OnlineMatch")]
	public class MatchStateSetMatchPlayersMessage
	{
	}
}
