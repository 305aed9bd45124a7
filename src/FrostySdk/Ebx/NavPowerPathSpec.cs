/*
 * Declares a PathSpec subclass with no members of its own; it inherits the instance guid getter
 * and setter from PathSpec.
 */
using System;
using FrostySdk.Attributes;
using FrostySdk.Ebx;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Pathfinding")]
    [ArrayGuid("cedad705-8dcc-d8b9-044d-e262e3508ed4")]
    [Guid("a64c40b5-a3d2-fd18-6e3d-14f64c4947e3")]
    public class NavPowerPathSpec : PathSpec
    {
    }
}
