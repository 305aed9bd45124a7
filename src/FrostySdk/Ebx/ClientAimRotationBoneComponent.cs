/*
 * ClientAimRotationBoneComponent extends ClientGameComponent without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "JalreTo")]
	[GuidAttribute("ee529a79-21df-d813-23db-87676fe18cfa")]
	[ArrayGuidAttribute("3d7c5032-ef5e-39cc-0d35-6b216e72f4b9")]
	public class ClientAimRotationBoneComponent : ClientGameComponent
	{
	}

}
