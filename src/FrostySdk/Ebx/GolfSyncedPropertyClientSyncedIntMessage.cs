/*
 * Declares no members; only the Guid and EbxClassMeta attributes describe it.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d7677f2e-65a6-e20a-51cc-8a9da0cc3550")]
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyClientSyncedIntMessage
	{
	}
}
