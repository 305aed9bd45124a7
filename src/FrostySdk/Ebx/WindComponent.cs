/*
 * Empty Component subclass adding only class metadata and a Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("21ac75d6-f174-4cc6-85a5-5c155dc2e777")]
    public class WindComponent : Component
    {
    }
}
