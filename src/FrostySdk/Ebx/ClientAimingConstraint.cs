/*
 * ClientAimingConstraint extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("6d0b8b9d-bd6e-88ec-469b-1c8e954d212e")]
	[ArrayGuidAttribute("a240bffc-4aa3-6f52-4b8f-035e31c284d6")]
	public class ClientAimingConstraint : Entity
	{
	}

}
