/*
 * Empty class; its EbxClassMeta and Guid attributes are its only content.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	[Guid("d73d88b9-3d01-1da7-9c47-85d5d5674996")]
	public class GolfSyncedPropertyClientSyncedBoolMessage
	{
	}
}
