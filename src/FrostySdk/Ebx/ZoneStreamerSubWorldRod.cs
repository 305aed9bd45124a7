/*
 * Declares a zone streamer sub-world type that adds no members to SubWorldReferenceObjectData,
 * only its own class metadata and GUIDs.
 */
using FrostySdk;
using FrostySdk.Ebx;
using FrostySdk.IO;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(53, 16, 192, "ZoneStreamer"), GuidAttribute("175af2f3-2a8c-a0cf-cf08-3152eedef8eb"), ArrayGuidAttribute("e66869aa-7831-10c1-2f43-ea480b5db778")]
	public class ZoneStreamerSubWorldRod : SubWorldReferenceObjectData
	{
	}
}
