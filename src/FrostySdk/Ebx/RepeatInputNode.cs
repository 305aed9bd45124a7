/*
 * An ExpressionNode subtype with no fields beyond those it inherits.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "GameShared")]
	public class RepeatInputNode : ExpressionNode
	{
	}
}
