/*
 * Another empty SpartaPayload subclass, whose only content is its metadata attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("81f38727-890c-af7c-b03c-351f1cbe7b28")]
	[ArrayGuid("8921bab6-8b53-82ce-0aeb-d8482550c214")]
	public class BFSpartaInGameResume : SpartaPayload
	{
	}
}
