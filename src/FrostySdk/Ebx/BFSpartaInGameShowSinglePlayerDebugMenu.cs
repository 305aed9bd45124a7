/*
 * Empty SpartaPayload subclass, so an instance carries only the base and its metadata attributes.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("4d5ae8e2-871b-529b-cc85-95bbb4ecc418")]
	[ArrayGuid("eb00a338-2131-a188-96c4-4490f8c6eb44")]
	public class BFSpartaInGameShowSinglePlayerDebugMenu : SpartaPayload
	{
	}
}
