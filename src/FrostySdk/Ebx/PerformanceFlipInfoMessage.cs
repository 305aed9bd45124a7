/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d9cf66f1-6301-9b0d-2cc2-8d02c83b806a")]
	[EbxClassMeta(18468, 8, 0, "RenderBase")]
	public class PerformanceFlipInfoMessage
	{
	}
}
