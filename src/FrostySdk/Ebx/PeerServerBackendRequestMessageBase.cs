/*
 * Empty class with no base type, carrying only Guid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("d1bd524c-0f3e-6a0b-264a-171ddc242009")]
	[EbxClassMeta(18468, 255, 0, "Online")]
	public class PeerServerBackendRequestMessageBase
	{
	}
}
