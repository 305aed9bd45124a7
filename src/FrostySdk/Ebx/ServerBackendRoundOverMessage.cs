/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("b086679b-9ecc-1d6c-03d2-c53c9394012c")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerBackendRoundOverMessage
  {
	}
}
