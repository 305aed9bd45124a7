/*
 * A subclass of PhysicsAction with no members of its own; all of its behaviour comes from the
 * base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[GuidAttribute("c5651da7-1d50-d6cc-afb9-e65100ca79ee")]
	[ArrayGuidAttribute("e7e8d046-e11a-e712-eb6c-3b1d8de4a90a")]
	[EbxClassMetaAttribute(0x0032, 0x04, 0x00, "Physics")]
	public  class WindPhysicsAction : PhysicsAction
	{
	}
}
