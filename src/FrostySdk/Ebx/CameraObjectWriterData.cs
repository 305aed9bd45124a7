/*
 * Registers a type that adds nothing to EntityData, so its class attributes alone distinguish it.
 */
using System;

using FrostySdk;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xC, "TormetroBroadcastingShared")]
	[Guid("A7891657-95C1-5AA5-1A8E-6D76C0FDFA17")]
	[TypeInfoGuid("36FD051C-21B0-DA9D-1749-9B3E1B56A9BC")]
	[Hash(1666490257)]
	public class CameraObjectWriterData : EntityData
	{
	}
}
