/*
 * ClientAimAssistNodeComponent extends ClientGameComponent without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("0afadde4-70ff-c643-b646-5dedb86f5db8")]
	[ArrayGuidAttribute("18025f52-a820-64f2-e09d-d8c77b583cfb")]
	public class ClientAimAssistNodeComponent : ClientGameComponent
	{
	}

}
