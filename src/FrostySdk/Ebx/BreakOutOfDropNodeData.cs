using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("9f20c2fc-fd2c-9556-8e15-d986b7772044"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "FootballShared")]
	[Guid("5323d1e4-c2fc-9f20-2cfd-56958e15d986")]
	public class BreakOutOfDropNodeData : FootballTaskNodeData
	{
	}
}
