using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("03a6a9e6-6803-edf9-c629-cc87976e8770"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "BTree")]
	[Guid("08b96045-a9e6-03a6-0368-f9edc629cc87")]
	public class BTSequenceNode : BTNodeDataWithChildren
	{
	}
}
