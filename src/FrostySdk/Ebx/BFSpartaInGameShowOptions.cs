/*
 * Fieldless payload type whose only content is the SpartaPayload base and its attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("a91cd6c1-b1e0-3637-0882-9e67417cfc9f")]
	[ArrayGuid("8b3682ad-2ce9-6cbd-ca39-c26f0572abf1")]
	public class BFSpartaInGameShowOptions : SpartaPayload
	{
	}
}
