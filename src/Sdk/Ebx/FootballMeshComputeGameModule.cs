/*
 * Declares a GameModule subclass that adds no fields, properties or methods.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballMeshCompute")]
    [Guid("80708715-080f-8f0d-2d05-429b2803cfc9")]
    [Hash(-562556582)]
    public class FootballMeshComputeGameModule : GameModule
    {
    }
}
