/*
 * ClientAimInputEntity extends Entity without adding fields, declaring only its own class metadata
 * and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("3a187d72-1990-93c7-0009-b39ce8485bce")]
	[ArrayGuidAttribute("5003307d-039a-82a3-0b30-b5d56da8a384")]
	public class ClientAimInputEntity : Entity
	{
	}

}
