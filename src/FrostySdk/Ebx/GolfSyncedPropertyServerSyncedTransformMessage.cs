/*
 * Empty class; its Guid and EbxClassMeta attributes are the only information it carries.
 */
using Frosty.Hash;
using FrostySdk.Attributes;
using System;

namespace FrostySdk.Ebx
{
	[Guid("c76d6a29-ce65-c0b2-5efa-559af43eac0f")]
	[EbxClassMeta(34, 16, 0, "RalreLinCommonShared")]
	public class GolfSyncedPropertyServerSyncedTransformMessage
	{
	}
}
