/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("655605a9-24ca-91b7-e360-0b6c703128a9")]
	[EbxClassMeta(18468, 255, 0, "WS")]
	public class ServerBackendCommerceRequestMessageBase
	{
	}
}
