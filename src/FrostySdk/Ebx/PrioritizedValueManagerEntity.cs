/*
 * Declares an entity type that adds no fields to Entity, only class metadata.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x35, 4, 0, "BWAudio")]
	public class PrioritizedValueManagerEntity : Entity
	{
    }
}
