using System;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	// NOTE! All types need to match their corresponding members exactly (position, value type, and array type).
	[TypeInfoGuid("3ba94c17-1d3b-a4f5-4d07-809c31712375"), EbxClassMeta(EbxFieldType.Struct, 8, 48, "BTree")]
	[Guid("757f169a-4c17-3ba9-3b1d-f5a44d07809c")]
	public class BTTreeLink : BTNodeData
	{
		protected PointerRef _Tree;

		/// <summary>
		/// Links to another tree by reference rather than holding child nodes itself, so the linked
		/// tree is kept as a separate object.
		/// </summary>
		[EbxFieldMeta(EbxFieldType.Pointer, 64, typeof(BehaviorTreeData)), Hash(1614885998)][FieldIndex(8)]
		public PointerRef Tree { get => _Tree; set => _Tree = value; }
	}
}
