/*
 * Persona kinds numbered 0 to 3, with Racer as the default, then Cop, Traffic and Passive.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("cb974b65-b637-8587-64d1-b25d11e8717f")]
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	public enum CinematicsPersonaType : int
	{
		CinematicsPersonaType_Racer,
		CinematicsPersonaType_Cop,
		CinematicsPersonaType_Traffic,
		CinematicsPersonaType_Passive,
	}
}
