/*
 * Single-member enum; InstantReplay is 0 and so is also the default value.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
	[EbxClassMeta(24709, 1, 4, "FootballShared")]
	[GuidAttribute("9af944dd-8bfc-3368-3150-ebfca05160cd")]
	public enum OptionsType
	{
		InstantReplay
	}
}
