/*
 * Declares an empty EBX pointer type tagged "FootballPlayerIndicators" that adds no fields to
 * Entity.
 */
using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[GuidAttribute("09621eb8-2cf6-cb02-fa80-ea3ddc01b259")]
	[EbxClassMeta(EbxFieldType.Pointer, 4, 0, "FootballPlayerIndicators")]
	public class PlayerColorIndicatorProcessor : Entity
	{
	}
}
