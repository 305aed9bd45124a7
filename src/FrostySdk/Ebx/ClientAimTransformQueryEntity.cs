/*
 * ClientAimTransformQueryEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("c800402a-f48f-5e9f-4ab3-0ca6d61c770c")]
	[ArrayGuidAttribute("9301fd65-aa86-a9ed-1549-603b0cb21e04")]
	public class ClientAimTransformQueryEntity : Entity
	{
	}

}
