/*
 * Adds no members of its own to EntityData.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 12, "BWAudio")]
	public class SpatialSoundBehaviorManagerEntityData : EntityData
	{
	}
}
