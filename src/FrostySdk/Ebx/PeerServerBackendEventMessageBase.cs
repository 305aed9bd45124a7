/*
 * Empty class with no base type, carrying only Guid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("1235840c-bb29-0ace-c9c6-8d9671a3920b")]
	[EbxClassMeta(18468, 255, 0, "Casablanca")]
	public class PeerServerBackendEventMessageBase
	{
	}
}
