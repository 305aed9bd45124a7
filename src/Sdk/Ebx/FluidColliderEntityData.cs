/*
 * Adds no fields and inherits the Enabled flag from FluidShapeEntityData for the box and sphere
 * data types.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 16, 96, "FluidBase")]
[GuidAttribute("2b5218b7-2cf4-95cd-0aef-a3fd9601a861")]
[HashAttribute(-1641282096)]
public class FluidColliderEntityData : FluidShapeEntityData {
}
