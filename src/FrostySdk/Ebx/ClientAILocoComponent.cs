/*
 * ClientAILocoComponent extends ClientGameComponent without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("1e44a60a-1bee-6cfb-af8c-65b48578d1a7")]
	[ArrayGuidAttribute("6e9d966a-bc46-fe28-0cb8-efd3bfcb09fc")]
	public class ClientAILocoComponent : ClientGameComponent
	{
	}

}
