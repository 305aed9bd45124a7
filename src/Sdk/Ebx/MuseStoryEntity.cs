/*
 * Declares MuseStoryEntity as an IActorCollectionProvider subtype with no fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 4, 0, "MuseSystem")]
	[GuidAttribute("8baa16b0-d096-1f2e-e8e1-104971973502")]
	[HashAttribute(816756162)]
	public class MuseStoryEntity : global::Sdk.Ebx.IActorCollectionProvider
	{
	}
}
