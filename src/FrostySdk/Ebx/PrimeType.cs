/*
 * When priming happens: on load (0, the default), on a start request, or manually.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx {
	[EbxClassMeta(24714, 4, 4, "Snowglobe")]
	[Guid("a8effa0c-a5c2-ef22-8cae-b3045e13ea52")]
	public enum PrimeType
	{
		PrimeType_OnLoad,
		PrimeType_OnStartRequest,
		PrimeType_Manual
	}
}
