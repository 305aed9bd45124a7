/*
 * Declares two empty Component subclasses that carry nothing but a type GUID and class meta,
 * giving each type its own identity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
	[FrostySdk.Attributes.GuidAttribute("bdd8a48d-87ca-4c13-9807-ce1002cea3f7")]
	[EbxClassMeta(0x31, 0x4, 0x0, "WorldSim")]
	public class FilmGrainComponent : Component
	{
	}

	[FrostySdk.Attributes.GuidAttribute("e1ef4f12-aae6-6275-283c-b7dfbb692342")]
	[EbxClassMeta(0x31, 0x4, 0x0, "WorldSim")]
	public class FilmicEffectsComponent : Component
	{
	}
}
