/*
 * Fluid shape kinds numbered 0 to 4, with FluidShapeType_Size equal to 5, the number of shapes.
 */
using Sdk;

namespace Sdk.Ebx;

[EbxClassMeta(24709, 1, 4, "FluidBase")]
[Guid("40e8fc77-ba46-d829-91f7-38f41c33186e")]
[Hash(1238121910)]
public enum FluidShapeType
{
	FluidShapeType_Box,
	FluidShapeType_Sphere,
	FluidShapeType_Capsule,
	FluidShapeType_Cone,
	FluidShapeType_ConvexHull,
	FluidShapeType_Size
}
