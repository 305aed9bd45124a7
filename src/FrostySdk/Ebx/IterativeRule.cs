/*
 * Declares a Rule subtype that carries class metadata only and adds no fields.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class IterativeRule : Rule
	{
	}
}
