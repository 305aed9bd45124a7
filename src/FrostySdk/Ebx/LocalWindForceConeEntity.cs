/*
 * Declares an empty LocalWindForceEntity subclass that carries only its EBX metadata and GUIDs.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(50, 4, 0, "WorldSim")]
	[Guid("f172e688-72ed-96c6-67b6-249877df02e7")]
	[ArrayGuid("aa34daed-70a3-60a4-ad9d-082cf53793cc")]
	public class LocalWindForceConeEntity : LocalWindForceEntity
	{
	}
}
