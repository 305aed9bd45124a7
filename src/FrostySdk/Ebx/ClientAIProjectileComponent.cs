/*
 * ClientAIProjectileComponent extends ClientGameComponent without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
	[GuidAttribute("7c26c803-f0e9-7a29-545b-c69b05b68b00")]
	[ArrayGuidAttribute("1ee9bd92-0ab7-ef61-c172-4661489ac27b")]
	public class ClientAIProjectileComponent : ClientGameComponent
	{
	}

}
