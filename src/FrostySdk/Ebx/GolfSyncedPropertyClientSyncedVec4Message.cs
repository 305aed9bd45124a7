/*
 * Empty type; its GuidAttribute and EbxClassMeta are all it holds.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6318c33c-1097-c9ed-6ca4-e5d2e788b0d4")]
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyClientSyncedVec4Message
	{
	}
}
