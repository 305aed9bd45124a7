/*
 * Empty message class with no base type; only its attributes carry information.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("906b9d05-c831-1920-a23c-93693e6f1585")]
	[EbxClassMeta(18468, 8, 0, "Online")]
	public class PeerServerBackendGameReportSubmittedMessage
	{
	}
}
