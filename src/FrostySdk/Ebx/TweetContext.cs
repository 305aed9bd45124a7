/*
 * Defines the match context a tweet belongs to, as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroSystemIdsShared")]
	[Guid("1a3343a8-50f2-cf32-a6e5-821c63402eda")]
	[Hash(-2056568736)]
	public enum TweetContext
	{
		/// <summary>
		/// None is 0, so an unset field means no context; PreMatch is 1 and PostMatch 2.
		/// </summary>
		TweetContext_None,
		TweetContext_PreMatch,
		TweetContext_PostMatch
	}
}
