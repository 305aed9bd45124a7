/*
 * ClientActorPhysicsComponent extends ClientStaticModelPhysicsComponent without adding fields,
 * declaring only its own class metadata and GUID attributes.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;
using FrostySdk.Ebx;
using FrostySdk;

namespace FrostySdk.Ebx
{
	[EbxClassMetaAttribute(50, 4, 0, "DiceCommons")]
	[GuidAttribute("6b8f90c3-1643-c967-6b0d-c5570ee38270")]
	[ArrayGuidAttribute("69aa742b-4696-81d2-d619-5a2e6506178a")]
	public class ClientActorPhysicsComponent : ClientStaticModelPhysicsComponent
	{
	}

}
