/*
 * Lookup asset that adds nothing to ArrayLookupAsset beyond its own Ebx class attributes.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
	[GuidAttribute("b45a90ba-af54-9796-9e83-86937515d1a8")]
	[EbxClassMeta(50, 4, 8, "WSShared")]
	public class CharacterSkinLookupAsset : ArrayLookupAsset
	{
	}
}
