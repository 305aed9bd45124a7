/*
 * Declares FloatConstantNode, a ConstantNode subtype that adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Expression")]
	public class FloatConstantNode : ConstantNode
	{
	}
}
