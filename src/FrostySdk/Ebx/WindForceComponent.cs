/*
 * Empty Component subclass; the cone and sphere wind force components derive from it.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("68913167-d953-004a-3401-9c239270483b")]
    public class WindForceComponent : Component
    {
    }
}
