/*
 * Declares an empty EBX struct type tagged "FootballAudioExtensionShared", with no fields and no
 * base.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("d51d94dd-daa4-b466-0b22-9944b0be28be")]
	[EbxClassMeta(EbxFieldType.Struct, 8, 0, "FootballAudioExtensionShared")]
	public class PlayCallSmartStatsMessage
	{
	}
}
