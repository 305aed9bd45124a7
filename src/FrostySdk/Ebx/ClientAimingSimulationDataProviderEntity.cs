/*
 * ClientAimingSimulationDataProviderEntity extends Entity without adding fields, declaring only
 * its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "Soldier")]
	[GuidAttribute("8206a3ca-4412-8d07-1429-dce262071907")]
	[ArrayGuidAttribute("0768458d-1ea5-e076-aaa5-784747ae23ff")]
	public class ClientAimingSimulationDataProviderEntity : Entity
	{
	}

}
