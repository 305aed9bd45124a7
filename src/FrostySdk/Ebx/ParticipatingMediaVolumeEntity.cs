/*
 * Declares an entity type with no members of its own; it adds only class attributes to what Entity
 * provides.
 */
using FrostySdk.Attributes;


namespace FrostySdk.Ebx
{
	[Guid("a52c5148-f8da-e74b-0a6c-18a1d6396dd3")]
	[EbxClassMeta(49, 4, 0, "Volumetric")]
	public class ParticipatingMediaVolumeEntity : Entity
	{
	}
}
