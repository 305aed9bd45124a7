/*
 * Empty EBX type with no fields, identified only by its GUID and class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x4824, 8, 0, "Casablanca")]
	[Guid("8e59301b-f64f-384c-239e-cb6bc1d154dd")]
	public class PrivateGamesBanPlayerResponseMessage
	{
	}
}
