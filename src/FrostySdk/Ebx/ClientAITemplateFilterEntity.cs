/*
 * ClientAITemplateFilterEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("39d49e69-7c20-68ee-3cee-410f70e4fcb1")]
	[ArrayGuidAttribute("eb2f2d44-1190-f5ba-3f61-c386bcf0b47c")]
	public class ClientAITemplateFilterEntity : Entity
	{
	}

}
