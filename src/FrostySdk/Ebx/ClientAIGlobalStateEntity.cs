/*
 * ClientAIGlobalStateEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("19b302d5-ffeb-b651-906a-61d188ee5523")]
	[ArrayGuidAttribute("55486bb0-8168-ff5e-639b-fff1fbcdd683")]
	public class ClientAIGlobalStateEntity : Entity
	{
	}

}
