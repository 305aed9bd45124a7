using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("5686b83e-5071-33f1-a982-a78faea2ae9b"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "BTree")]
	[Guid("9bd85206-b83e-5686-7150-f133a982a78f")]
	public class BTInvertNode : BTNodeDataWithChildren
	{
	}
}
