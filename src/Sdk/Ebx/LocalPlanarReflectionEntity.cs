/*
 * Declares an Entity subtype with no members of its own; only its class attributes set it apart.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 4, 0, "WorldSim")] 
    [Guid("db8472ff-1b4f-0c11-6963-af55552e5379")]
    [Hash(1826079765)]
    public class LocalPlanarReflectionEntity : Entity{
    }
}
