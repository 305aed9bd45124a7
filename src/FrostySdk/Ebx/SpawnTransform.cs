/*
 * Spawn transform kinds 0 to 2, with MobileSpawn at 0 as the zero-initialized value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49289, 4, 4, "Casablanca")]
	[GuidAttribute("9326da0c-359c-4659-30ef-9a014cfd8261")]
	[ArrayGuid("844c0760-eaf4-a59e-4921-75bee25c5e50")]
	public enum SpawnTransform
	{
		SpawnTransform_MobileSpawn = 0,
		SpawnTransform_Parachute = 1,
		SpawnTransform_DeployingSoldier = 2
	}
}
