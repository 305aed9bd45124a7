/*
 * Enum of two line styles, Solid valued 0 and Dash valued 1.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[HashAttribute(-1671676740)]
	[EbxClassMeta(24709, 1, 4, "TORMETROGameplayShared")]
	[GuidAttribute("c6b8b65b-1442-8ab3-de4d-60be65358b36")]
	public enum GameplayIndicator_LineStyle
	{
		GameplayIndicator_LineStyle_Solid,
		GameplayIndicator_LineStyle_Dash
	}
}
