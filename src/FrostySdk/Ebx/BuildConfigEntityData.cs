using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("6a38beac-277d-852b-4d81-3466775fb885"), EbxClassMeta(EbxFieldType.Struct, 8, 16, "FootballShared")]
	[Guid("1fb5bfb3-beac-6a38-7d27-2b854d813466")]
	public class BuildConfigEntityData : EntityData
	{
	}
}
