/*
 * Enum of two arrow styles: ArrowStraight is 0 and Arrow360 is 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-481004769)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("18171f8d-ccbc-b861-1c91-deb72d2a5b29")]
	public enum GameplayIndicator_ArrowStyle
	{
		GameplayIndicator_ArrowStyle_ArrowStraight,
		GameplayIndicator_ArrowStyle_Arrow360
	}
}
