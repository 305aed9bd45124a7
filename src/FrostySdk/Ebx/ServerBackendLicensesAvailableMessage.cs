/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("2f0f7a4f-2b83-084d-a24c-bde2939f6033")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerBackendLicensesAvailableMessage
	{
	}
}
