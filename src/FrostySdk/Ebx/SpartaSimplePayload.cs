/*
 * Fieldless subclass of SpartaPayload that serves as the base of the request types with few or no
 * fields.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "SpartaShared")]
	[GuidAttribute("7899ceaf-c5e5-9b46-3ceb-3a1d337d6670")]
	[ArrayGuid("7bb4e64a-9e2e-0714-b3a3-3c0f9bc2847c")]
	public class SpartaSimplePayload : SpartaPayload
	{
	}
}
