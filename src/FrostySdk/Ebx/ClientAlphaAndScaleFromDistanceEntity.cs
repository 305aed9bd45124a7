/*
 * ClientAlphaAndScaleFromDistanceEntity extends Entity without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("a4f8ef5f-6ac8-1db6-f822-4d5fc1b2ff00")]
	[ArrayGuidAttribute("e0bf876b-bb33-9022-b18e-d8790ec4d16a")]
	public class ClientAlphaAndScaleFromDistanceEntity : Entity
	{
	}

}
