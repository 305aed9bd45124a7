/*
 * Declares an empty node type derived from CompositeNodeData with no members.
 */
namespace Sdk.Ebx
{
	[Hash(-922420102)]
	[Guid("512285cf-c495-484c-396c-876c4d1b6ad7")]
	[EbxClassMeta(49, 8, 24, "BTree")]
	public class SequenceNodeData : CompositeNodeData
	{
	}
}
