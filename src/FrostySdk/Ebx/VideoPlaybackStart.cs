/*
 * Defines a message type on MessageCenter_MessageBase that adds no fields. Its parameterless
 * constructor does nothing beyond the base constructor.
 */
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(0x31, 0x4, 0xc, "TORMETROGameModesShared")]
	[GuidAttribute("ec90ba9a-65ee-9e10-fbbb-48ae7b2dd6b5")]
	[HashAttribute(584512784)]
	[TypeInfoGuidAttribute("1a873b3b-b384-e07b-eeec-12a7bdbeba8f")]
	public class VideoPlaybackStart : MessageCenter_MessageBase
	{
		public VideoPlaybackStart()
		{
		}
	}
}
