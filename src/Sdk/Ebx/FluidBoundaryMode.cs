/*
 * Air (0) and solid (1) boundary modes, and the last member, 2, counts them.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FluidBase")]
[Guid("4b6e98a2-4e1a-3a52-6b3d-cdc74c7ae215")]
[Hash(-427221111)]
public enum FluidBoundaryMode
{
	FluidBoundaryMode_Air,
	FluidBoundaryMode_Solid,
	FluidBoundaryMode_Size
}
