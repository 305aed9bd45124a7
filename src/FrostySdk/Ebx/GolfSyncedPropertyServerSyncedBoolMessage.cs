/*
 * Declares no fields or methods; only its Guid and EbxClassMeta attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("d08dd2b5-4195-eacf-7418-00aa8ee6ff9e")]
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyServerSyncedBoolMessage
	{
	}
}
