/*
 * Declares nothing in its body beyond the two attached attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9b4ec39b-5f89-7439-387f-70e8dda58134")]
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyServerSyncedVec3Message
	{
	}
}
