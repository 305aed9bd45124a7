/*
 * SpartaPayload subclass with no members beyond those inherited from the base.
 */
using FrostySdk.IO;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 8, 8, "Casablanca")]
	[GuidAttribute("a3e0aef0-7baa-a9c0-22a5-93e852e2df2b")]
	[ArrayGuid("251ec497-9044-a0ec-5766-6fa5e0f77e94")]
	public class BFSpartaInGameShowCustomization : SpartaPayload
	{
	}
}
