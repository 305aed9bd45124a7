/*
 * An Entity subclass with no members of its own, marked by Guid and EbxClassMeta.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("94550309-eeaa-c687-627d-a86b050a748e")]
    [EbxClassMeta(49, 4, 0, "Football")]
    public class FootballScalePlayerEntity : Entity
    {
    }
}
