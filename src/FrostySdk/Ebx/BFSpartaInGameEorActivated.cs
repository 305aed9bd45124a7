/*
 * SpartaPayload subclass without fields, whose only content is its metadata attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("694a7770-c382-4a87-040a-97309043b3cc")]
	[ArrayGuid("cda8f221-0e95-c855-6018-57faea9d7561")]
	public class BFSpartaInGameEorActivated : SpartaPayload
	{
	}
}
