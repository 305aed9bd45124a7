/*
 * Defines tweet categories as an ebx enum.
 */
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "TormetroSystemIdsShared")]
	[Guid("8e579ae8-6766-30fa-c5f0-5ab419628f52")]
	[Hash(-716016872)]
	public enum TweetCategory
	{
		/// <summary>
		/// Mentions is 0 and the default; Trending is 1.
		/// </summary>
		TweetCategory_Mentions,
		TweetCategory_Trending
	}
}
