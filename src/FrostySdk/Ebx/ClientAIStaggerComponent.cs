/*
 * ClientAIStaggerComponent extends ClientGameComponent without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("904c3b71-eee8-19a5-6907-854fab9cb7d1")]
	[ArrayGuidAttribute("79e99f0f-b62a-e77f-9b43-94182b5f0409")]
	public class ClientAIStaggerComponent : ClientGameComponent
	{
	}

}
