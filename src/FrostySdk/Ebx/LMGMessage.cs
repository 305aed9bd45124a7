/*
 * Two message kinds, RegisterEntity as 0 and BakeLightMap as 1, by declaration order.
 */
using System;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[Guid("37705fae-72aa-8037-fcfa-0db8d7cb5bbd")]
	[EbxClassMeta(24709, 1, 4, "LightmapGen")]
	public enum LMGMessage
	{
		LMGMessage_RegisterEntity,
		LMGMessage_BakeLightMap
	}
}
