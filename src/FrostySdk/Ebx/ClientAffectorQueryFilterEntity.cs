/*
 * ClientAffectorQueryFilterEntity extends Entity without adding fields, declaring only its own
 * class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("a0fdd0c4-1b03-6f00-270e-596dd0ab9fa9")]
	[ArrayGuidAttribute("a3a7aafb-07d4-88f1-52f2-c79ca014b4ad")]
	public class ClientAffectorQueryFilterEntity : Entity
	{
	}

}
