/*
 * ClientAffectorComponent extends ClientGameComponent without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("13402197-147d-2f81-dfab-e308a5ca1830")]
	[ArrayGuidAttribute("01414d19-68de-0b5d-fb69-8522d8e3bf4e")]
	public class ClientAffectorComponent : ClientGameComponent
	{
	}

}
