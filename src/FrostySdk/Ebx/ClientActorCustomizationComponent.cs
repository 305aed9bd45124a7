/*
 * ClientActorCustomizationComponent extends ClientGameComponent without adding fields, declaring
 * only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("425a1dd8-ff19-8d7b-0210-cbb521dc30d7")]
	[ArrayGuidAttribute("0b74af0f-f5e5-5fec-26a5-738a360d145a")]
	public class ClientActorCustomizationComponent : ClientGameComponent
	{
	}

}
