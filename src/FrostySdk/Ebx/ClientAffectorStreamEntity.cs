/*
 * ClientAffectorStreamEntity extends Entity without adding fields, declaring only its own class
 * metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("d79e3316-35d7-765a-966a-56bab86101c4")]
	[ArrayGuidAttribute("d106c63a-1a68-2206-b45e-00db4fcd8035")]
	public class ClientAffectorStreamEntity : Entity
	{
	}

}
