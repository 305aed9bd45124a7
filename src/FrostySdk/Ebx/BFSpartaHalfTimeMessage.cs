/*
 * Fieldless class with no base type and, unlike its neighbours, no ArrayGuid attribute.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(18468, 8, 0, "Casablanca")]
	[GuidAttribute("fcb823b4-f0f6-5fdd-d093-c35f6a9108e3")]
	public class BFSpartaHalfTimeMessage
	{
	}
}
