/*
 * SpartaPayload subclass that declares no fields, so it holds only what the base holds.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("6e4299ca-8d85-c410-14e5-808a20339bce")]
	[ArrayGuid("df4d8cb2-f4c1-ea3a-8a34-d63e8c415005")]
	public class BFSpartaInGameRestartCheckpoint : SpartaPayload
	{
	}
}
