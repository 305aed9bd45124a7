/*
 * Empty Entity subclass described to the EBX layer by nothing but its class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "DiceCommons")]
	[Guid("dd073183-bcb7-7592-655a-3d18c0d24a5e")]
	[ArrayGuid("bf5e587f-390d-3c90-bfbf-742dc3b16ca3")]
	public class DiceUIDeepLinkPayloadEntity : Entity
	{
	}
}
