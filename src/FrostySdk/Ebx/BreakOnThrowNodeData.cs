using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("40c15b19-6220-a457-c219-949a519f85a3"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "FootballShared")]
	[Guid("a3fa1660-5b19-40c1-2062-57a4c219949a")]
	public class BreakOnThrowNodeData : FootballTaskNodeData
	{
	}
}
