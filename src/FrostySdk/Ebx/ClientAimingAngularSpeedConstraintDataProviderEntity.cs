/*
 * ClientAimingAngularSpeedConstraintDataProviderEntity extends Entity without adding fields,
 * declaring only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("fe051126-5004-e62a-0b56-81cbafe7ea3e")]
	[ArrayGuidAttribute("d84ae8e6-269a-be9c-23a0-3e182b05afef")]
	public class ClientAimingAngularSpeedConstraintDataProviderEntity : Entity
	{
	}

}
