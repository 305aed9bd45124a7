/*
 * Declares an EBX entity class derived from Entity with no members beyond those inherited.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[ArrayGuid("be7065c4-a679-68f1-1738-8480a2096401")]
	[GuidAttribute("5471e8bb-19d8-0d92-8283-f85d8958eaeb")]
	[EbxClassMeta(50, 4, 0, "Casablanca")]
	public class ActionMessageQueueEntity : Entity
	{
	}
}
