/*
 * Lists the physics shape kinds as a dense run from 0 to 7, so default(PhysicsShapeType) is Sphere
 * and each value can index an eight-entry table.
 */
#pragma warning disable CS1591 // Missing XML comment warnings

namespace Sdk.Ebx {

[EbxClassMetaAttribute(unchecked((16384 | 128 | 4 | 1)), 4, 4, "Physics"),
 GuidAttribute("3acb2852-a710-39c6-ad7c-08b9be9629aa"),
 HashAttribute(-155285204)]
public enum PhysicsShapeType
{
    PhysicsShapeType_Sphere = 0,
    PhysicsShapeType_Capsule = 1,
    PhysicsShapeType_Box = 2,
    PhysicsShapeType_ConvexHull = 3,
    PhysicsShapeType_Cylinder = 4,
    PhysicsShapeType_Heightfield = 5,
    PhysicsShapeType_Mesh = 6,
    PhysicsShapeType_Aggregate = 7,
}

}
