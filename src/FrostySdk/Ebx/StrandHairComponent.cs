/*
 * Declares the hair simulation component type, adding no members to Component.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "HairSim")]
	[Guid("4fdba3f5-dc52-52a9-5deb-4827a76915b2")]
	public class StrandHairComponent : Component
	{
	}
}
