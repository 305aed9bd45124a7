/*
 * Declares a message type with no fields of its own; its members come from
 * MessageCenter_MessageBase and its attributes identify it.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(49, 4, 12, "TORMETROGameModesShared")]
	[HashAttribute(515122229), GuidAttribute("8e474f03-c318-2150-1a92-f3c17cc6e025"), TypeInfoGuidAttribute("9d7f047f-a9ea-8b2c-0931-e909462dc2ce")]
	public class FEAnimToDefaultHoriRadar : MessageCenter_MessageBase
	{
	}
}
