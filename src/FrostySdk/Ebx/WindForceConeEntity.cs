/*
 * Empty subclass of WindForceEntity; it adds no fields of its own.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WindSim")]
    [Guid("c3755fc8-a221-82a3-31da-08ceb3eff984")]
    public class WindForceConeEntity : WindForceEntity
    {
    }
}
