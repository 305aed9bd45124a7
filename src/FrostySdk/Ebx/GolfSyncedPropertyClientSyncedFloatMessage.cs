/*
 * Member-less type whose identity rests entirely on its two attributes.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(34, 8, 0, "RalreLinCommonShared")]
	[Guid("0c6c3aa1-3e8d-ca86-1c93-4cf530e020d4")]
	public class GolfSyncedPropertyClientSyncedFloatMessage
	{
	}
}
