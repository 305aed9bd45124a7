/*
 * ClientAffectorReceiveEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("fb79c572-00c0-f3f4-acd8-573fb7cef222")]
	[ArrayGuidAttribute("a0db08d4-db20-9ae7-0477-e9a3eadea350")]
	public class ClientAffectorReceiveEntity : Entity
	{
	}

}
