/*
 * A message type that adds nothing to MessageCenter_MessageBase; it differs from its siblings only
 * by its attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(1407409957), GuidAttribute("522abcf3-7ba5-6602-64f7-be623b24cf9d"), TypeInfoGuidAttribute("6422aa39-a708-9606-6431-824b8e494c89")]
	public class FEAnimToSmallHoriRadar : MessageCenter_MessageBase
	{
	}
}
