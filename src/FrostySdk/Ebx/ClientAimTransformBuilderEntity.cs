/*
 * ClientAimTransformBuilderEntity extends Entity without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("7e4f894e-ecb6-f0c7-4428-1de3092a0cf1")]
	[ArrayGuidAttribute("04b725e1-219c-383d-3dd4-3bb941d21034")]
	public class ClientAimTransformBuilderEntity : Entity
	{
	}

}
