/*
 * Three refinement detail settings numbered 0 to 2, and All is 0, so it is the default.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FluidBase")]
[Guid("913e4b7a-dffd-f5e2-3454-73a5cca89716")]
[Hash(1698464559)]
public enum FluidRefinementDetailControl
{
	FluidRefinementDetailControl_All,
	FluidRefinementDetailControl_Refinement,
	FluidRefinementDetailControl_LeafRefinement
}
