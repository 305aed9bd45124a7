/*
 * Registers a type that adds nothing to EntityData, so its class attributes alone distinguish it.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xC, "TormetroBroadcastingShared")]
	[Guid("5E6BB932-F66F-70B8-EC5E-8B568CF6DC54")]
	[TypeInfoGuid("4767CB46-F8C5-F702-9759-DB5368B25657")]
	[Hash(1062333371)]
	public class CameraRecorderObjectWriterData : EntityData
	{
	}
}
