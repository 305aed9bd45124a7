/*
 * No members; the class is just its EbxClassMeta and Guid tags.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	[Guid("289d93dd-c515-4c7a-5837-6d5ccdddfcd5")]
	public class GolfSyncedPropertyServerSyncedStringMessage
	{
	}
}
