/*
 * Member-less class defined entirely by GuidAttribute and EbxClassMeta.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ecb96fa6-fdc2-c5b9-50c1-87dfc76da8c5")]
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyServerSyncedVec4Message
	{
	}
}
