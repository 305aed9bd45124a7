/*
 * FocusItemManager subclass that declares no members; its attributes are its only content.
 */
namespace Sdk.Ebx
{
	[EbxClassMeta(49, 4, 0, "FocusItemCore")]
	[GuidAttribute("8b6ae5a3-4870-2b28-40ac-f4671a94d4eb")]
	[HashAttribute(-87006216)]
	public class SpatialFocusItemManager : FocusItemManager
	{
	}
}
