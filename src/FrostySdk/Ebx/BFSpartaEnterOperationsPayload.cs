/*
 * Another fieldless SpartaPayload subclass, whose only content is its metadata attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("c521329c-dca4-180b-d433-b021fd9744a3")]
	[ArrayGuid("cd1ddae9-51e4-77c9-d75f-4f03d861d845")]
	public class BFSpartaEnterOperationsPayload : SpartaPayload
	{
	}
}
