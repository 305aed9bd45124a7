/*
 * Body is empty; the type exists only with its two attribute tags.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("88dace77-7383-a9f2-b563-72ef741e8d88")]
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyClientSyncedTransformMessage
	{
	}
}
