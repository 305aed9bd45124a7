/*
 * Declares an empty EBX pointer type tagged "FootballDataProviders" that adds no fields to
 * FootballIntegerProvider.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("ae864c15-6a89-be04-25f5-77548cda26c5")]
	[EbxClassMeta(EbxFieldType.Pointer, 8, 24, "FootballDataProviders")]
	public class PlayerForcedHurryId : FootballIntegerProvider
	{
	}
}
