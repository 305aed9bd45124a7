/*
 * ClientAimAssistNodeSnapPointComponent extends ClientGameComponent without adding fields,
 * declaring only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("cc03ad5a-c8b4-5d2f-2f2a-d5e54d857b0c")]
	[ArrayGuidAttribute("1a2e52d6-0a29-d34b-6a8d-45f10a9be67c")]
	public class ClientAimAssistNodeSnapPointComponent : ClientGameComponent
	{
	}

}
