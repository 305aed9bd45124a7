/*
 * Declares an EntityData subclass in the TormetroBroadcastingShared module, defined only by its
 * metadata, GUID and hash.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 8, 16, "TormetroBroadcastingShared")]
	[Guid("0e5a38be-6190-8df4-9cb5-a95484badf02")]
	[Hash(1850335705)]
	public class DefaultFEHackEntityData : EntityData	
	{
	}
}
