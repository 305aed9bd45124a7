using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Declares a CompositeNodeData subtype with no members of its own, tagged BTree.
	/// </summary>
	[EbxClassMeta(49, 8, 32, "BTree")]
	[Guid("633df157-2527-47f5-3674-33f0f52a111c")]
	public class WrapperNodeData : CompositeNodeData
	{
	}
}
