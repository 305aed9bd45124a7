/*
 * Scalar form of PackedParameterDesc with no extra fields; its derived Id uses its own class name.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 20, "Contact")]
	public class PackedScalarDesc : PackedParameterDesc
	{
	}
}
