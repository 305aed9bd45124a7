/*
 * Empty subclass of Rule that adds no fields or behavior of its own.
 */
#pragma warning disable 1591

using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 8, 16, "Contact")]
	public class AccumulativeRule : Rule
	{
	}
}
