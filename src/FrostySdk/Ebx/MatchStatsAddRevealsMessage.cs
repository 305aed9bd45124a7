/*
 * Declares an empty OnlineMatch message type with no base class or fields.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(41, 8, 0, "OnlineMatch")]
	public class MatchStatsAddRevealsMessage
	{
	}
}
