/*
 * Archetype_None is 0 and the default; the six archetypes follow as 1 through 6 in declaration
 * order.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(24714, 4, 4, "RaceShared")]
	[GuidAttribute("58307fa1-f281-bbcf-2425-43a76b085bf1")]
	public enum ArchetypeData : int
	{
		Archetype_None,
		Archetype_Racer,
		Archetype_Drift,
		Archetype_SpeedX,
		Archetype_Offroad,
		Archetype_Drag,
		Archetype_Sleeper,
	}
}
