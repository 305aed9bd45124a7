using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("7d258fb8-ff61-62d5-f749-9e0b23102b90"), EbxClassMeta(EbxFieldType.Struct, 8, 24, "IgniteAudioShared")]
	[Guid("f669e10c-8fb8-7d25-61ff-d562f7499e0b")]
	public class BridgeEntityData : SyncUpdateClientEntityData
	{
	}
}
