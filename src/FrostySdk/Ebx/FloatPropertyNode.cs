/*
 * Declares FloatPropertyNode, which derives from FloatConstantNode without adding fields;
 * FloatProfileOptionNode builds on it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Expression")]
	public class FloatPropertyNode : FloatConstantNode
	{
	}
}
