/*
 * Defines another field-less message type on MessageCenter_MessageBase, told apart only by its own
 * class attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(680280800), GuidAttribute("0314a707-5b04-ef0c-ff8c-f4dc4b07595c"), TypeInfoGuidAttribute("c1dd7f85-6da7-dfa5-6cfb-ce6b4f3369b6")]
	public class FEShowRadarMessage : MessageCenter_MessageBase
	{
	}
}
