/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f61f3c69-5c4d-0c2e-d013-54032e46a096")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerCheckpointActivatedMessage
	{
	}
}
