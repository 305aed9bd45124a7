/*
 * ClientAmbientDataEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Ambience")]
	[GuidAttribute("ccbab22b-6458-484b-a440-a185e0df492a")]
	[ArrayGuidAttribute("5df3432d-1176-96fe-3399-3cc6d01b4059")]
	public class ClientAmbientDataEntity : Entity
	{
	}

}
