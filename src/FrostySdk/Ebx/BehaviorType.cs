/*
 * Swarm behaviour types, stored as 0 for attract or 1 for repel.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("9245ab27-7128-9784-e544-33a5c0a3d05b")]
	[EbxClassMetaAttribute(0x6085, 0x01, 4, "Swarm")]
	public enum BehaviorType
	{
		Attractor = 0,
		Repulsor = 1
	}

}
