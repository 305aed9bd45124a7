/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("0673ef84-7fa8-b888-e6b6-b4f39c8b5427")]
	[EbxClassMeta(18468, 8, 0, "WS")]
	public class ServerBackendOnGameReportCompleteMessage
	{
	}
}
