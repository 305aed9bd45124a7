using FrostySdk;
using FrostySdk.Attributes;
using FrostySdk.IO;

namespace FrostySdk.Ebx
{
	/// <summary>
	/// Icon set selectors, one per controller layout or icon group, with First aliasing
	/// Xbox1Controller at 0.
	/// </summary>
	[TypeInfoGuid("8c5ddff5-7975-50ce-4cf1-742f9ac958af")]
	[EbxClassMeta(24709, 0, 4, "FootballPlayerIndicatorsShared")]
	[GuidAttribute("e0d7ccda-dff5-8c5d-7579-ce504cf1742f")]
	public enum CalririoIndicatorIconArraySelectorEnum
	{
		IconArraySelectorFirst,
		IconArraySelectorXbox1Controller = 0,
		/// <summary>
		/// Ps4Controller follows the alias at 1; values run to SwitchController at 6, then All at 7
		/// and Invalid at 8.
		/// </summary>
		IconArraySelectorPs4Controller,
		IconArraySelectorPcControl,
		IconArraySelectorMutAbility,
		IconArraySelectorMisc,
		IconArraySelectorStaController,
		IconArraySelectorSwitchController,
		IconArraySelectorAll,
		IconArraySelectorInvalid
	}
}
