/*
 * Adds nothing to SoundEntityTrackData beyond its own type name and class attribute.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 4, 80, "BWAudio")]
	public class BWSoundEntityTrackData : SoundEntityTrackData
	{
	}
}
