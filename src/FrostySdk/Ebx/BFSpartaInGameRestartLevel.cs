/*
 * Payload type with no fields of its own, derived directly from SpartaPayload.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("ec891848-ab3d-63f6-c294-4e3e2064bc14")]
	[ArrayGuid("a4c41628-c59e-5543-7a7d-9db721905644")]
	public class BFSpartaInGameRestartLevel : SpartaPayload
	{
	}
}
