/*
 * Empty class with no base type, carrying only Guid and EbxClassMeta attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[Guid("164bb1d0-805b-5b86-501c-f7596e26effd")]
	[EbxClassMeta(18468, 255, 0, "Online")]
	public class PeerServerBackendResponseMessageBase
	{
	}
}
