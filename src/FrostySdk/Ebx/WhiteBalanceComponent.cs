/*
 * Empty Component subclass that adds no fields, only its class metadata and Guid.
 */
using System;
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("46a08d3f-2ef6-8782-1736-47b7e63b6aa3")]
    public class WhiteBalanceComponent : Component
    {
    }
}
