/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("682890b6-1145-5922-08b8-a66adf837bd1")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerBackendOnFinalizationCompleteMessage
	{
	}
}
