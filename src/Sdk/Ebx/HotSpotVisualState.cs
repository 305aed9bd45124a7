/*
 * Hot spot visual states Default, Pass and Fail take 0 to 2, and Count is 3.
 */
namespace Sdk.Ebx
{
	[EbxClassMetaAttribute(0x6085, 1, 4, "FootballShared")]
	[GuidAttribute("c42f8fe1-8c23-2755-4537-5bf3af9efdef")]
	[HashAttribute(1952491901)]
	public enum HotSpotVisualState
	{
		HotSpotVisualState_Default,
		HotSpotVisualState_Pass,
		HotSpotVisualState_Fail,
		HotSpotVisualState_Count
	}
}
