/*
 * Declares an empty MessageCenter_MessageBase subtype, distinguished from its siblings only by its
 * type and attributes.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x0030, 8, 16, "TORMETROGameModesShared")]
	[GuidAttribute("3e4c4d15-d0ec-05f9-e624-1bbc922521c5")]
	[TypeInfoGuidAttribute("05f9d0ec-24e6-bc1b-9225-21c5b06c7ad6")]
	[HashAttribute(-2088754274)]
	public class Menu3DPlayerFinish : MessageCenter_MessageBase
	{
	}

}
