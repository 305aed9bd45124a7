/*
 * Declares an Entity subtype with no members of its own; only its class attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 4, 0, "WorldSim")] 
    [Guid("c4d68b4a-3a07-4b2d-2abb-e767969c484e")]
    [Hash(1675033389)]
    public class LocalSphereIBLEntity : Entity{
    }
}
