/*
 * Member-less type, described only by its EbxClassMeta and Guid attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	[Guid("449486b5-0d30-2f6a-fdf0-96d3f8982452")]
	public class GolfSyncedPropertyServerSyncedIntMessage
	{
	}
}
