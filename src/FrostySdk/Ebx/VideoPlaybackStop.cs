/*
 * Defines a message type on MessageCenter_MessageBase with no fields of its own. Its empty
 * constructor adds no work to base construction.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xc, "TORMETROGameModesShared")]
	[GuidAttribute("8009c9a9-54af-5d86-6697-e3df95b823e0")]
	[HashAttribute(-45121046)]
	[TypeInfoGuidAttribute("fb93a08a-16fd-f84f-ccda-d984f2935907")]
	public class VideoPlaybackStop : MessageCenter_MessageBase
	{
		public VideoPlaybackStop()
		{
		}
	}
}
