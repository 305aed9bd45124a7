/*
 * Declares an MEIntegerProvider subclass that adds no fields of its own, only its class metadata
 * attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 8, "Contact")]
	public class IntegerProvider_Species : MEIntegerProvider
	{
	}
}
