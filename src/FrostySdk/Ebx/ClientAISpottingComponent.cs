/*
 * ClientAISpottingComponent extends ClientGameComponent without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("de37f547-244c-7595-a541-2d052580f188")]
	[ArrayGuidAttribute("36bb5cfd-d4c8-60be-5735-7fcbdd9e389c")]
	public class ClientAISpottingComponent : ClientGameComponent
	{
	}

}
