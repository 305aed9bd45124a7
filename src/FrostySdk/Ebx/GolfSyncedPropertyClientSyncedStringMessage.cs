/*
 * Empty class carrying nothing beyond its GuidAttribute and EbxClassMeta tags.
 */
using Frosty.Hash;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("6a60e472-51cd-a6db-dea1-e7382a2696f7")]
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyClientSyncedStringMessage
	{
	}
}
