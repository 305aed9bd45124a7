using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("0cf51a73-390e-ef0e-cb31-43ddd1208040"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "BTree")]
	[Guid("95f8e0f5-1a73-0cf5-0e39-0eefcb3143dd")]
	public class BTRootNode : BTNodeDataWithChildren
	{
	}
}
