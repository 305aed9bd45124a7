/*
 * ClientAlignCharacterEntity extends AlignCharacterEntity without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("7a6e8396-847b-748a-13cb-593e3a0a3933")]
	[ArrayGuidAttribute("696659ce-fc8d-1a7b-beef-6f5df41a789f")]
	public class ClientAlignCharacterEntity : AlignCharacterEntity
	{
	}

}
