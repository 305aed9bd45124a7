using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Input modifiers shown with an icon, from None at 0 through Flick at 5; IconModifieAll is 6
	/// and IconModifierInvalid 7.
	/// </summary>
	[EbxClassMeta(24709, 1, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("96580af4-3192-18f2-0f7a-7ce96ab858be")]
	public enum CalririoIndicatorIconModifier
	{
		IconModifierNone,
		IconModifierTap,
		IconModifierHold,
		IconModifierAway,
		IconModifierDoubleTap,
		IconModifierFlick,
		IconModifieAll,
		IconModifierInvalid
	}
}
