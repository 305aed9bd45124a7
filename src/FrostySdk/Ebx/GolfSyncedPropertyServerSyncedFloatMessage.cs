/*
 * Empty class whose content is only its two attribute annotations.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("1fdcba7f-3636-98b4-b181-9382f00a6de8")]
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyServerSyncedFloatMessage
	{
	}
}
