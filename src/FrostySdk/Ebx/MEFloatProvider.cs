/*
 * Declares a FloatProvider subtype that adds no members.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class MEFloatProvider : FloatProvider
	{
	}
}
