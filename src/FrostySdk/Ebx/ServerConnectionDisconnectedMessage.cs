/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("f19be76b-f5eb-ffd9-e492-5183fa9b804c")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerConnectionDisconnectedMessage
  {
	}
}
