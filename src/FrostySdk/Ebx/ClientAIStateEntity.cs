/*
 * ClientAIStateEntity extends Entity without adding fields, declaring only its own class metadata
 * and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("16b94b1f-3064-d4aa-e45c-064a2d92e21c")]
	[ArrayGuidAttribute("ae37b3bd-5977-07e6-f5a9-9db794751865")]
	public class ClientAIStateEntity : Entity
	{
	}

}
