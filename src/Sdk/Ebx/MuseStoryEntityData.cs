/*
 * Declares MuseStoryEntityData as an IActorCollectionProviderData subtype without fields.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(49, 8, 24, "MuseSystemShared")]
	[GuidAttribute("10940ac1-f95d-a335-93a1-19927a1c8f57")]
	[HashAttribute(1917478902)]
	public class MuseStoryEntityData : global::Sdk.Ebx.IActorCollectionProviderData
	{
	}
}
