/*
 * ClientAimingWorldLockEfficiencyEntity extends Entity without adding fields, declaring only its
 * own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Casablanca")]
	[GuidAttribute("8f5af8d5-b35c-1c71-6eb5-48f5339b5da6")]
	[ArrayGuidAttribute("8c65df74-e9a4-c45f-c8c8-4f9ded7bdbff")]
	public class ClientAimingWorldLockEfficiencyEntity : Entity
	{
	}

}
