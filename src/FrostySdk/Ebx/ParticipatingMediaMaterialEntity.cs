/*
 * Declares an entity type with no members of its own; it adds only class attributes to what Entity
 * provides.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[Guid("7442b656-88b5-1993-d8c7-8a65fff66155")]
	[EbxClassMeta(49, 4, 0, "Volumetric")]
	public class ParticipatingMediaMaterialEntity : Entity
	{
	}
}
