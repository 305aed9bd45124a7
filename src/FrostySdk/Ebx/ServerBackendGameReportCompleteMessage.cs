/*
 * Memberless Ebx type tagged "WS", declared with no base class.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d7fdfaca-4833-c9df-b674-44c9d68cecf7")]
	[EbxClassMeta(36, 8, 0, "WS")]
	public class ServerBackendGameReportCompleteMessage
	{
	}
}
