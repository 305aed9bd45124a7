/*
 * Entity subclass that declares no members of its own.
 */
using System;

using Sdk.Ebx;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "SportsZALLENIXCraniumRuntime")]
    [Guid("6f0ce1ae-2a94-792c-7bb0-7b20feb9a3ff")]
    [Hash(-1069734709)]
    public class CraniumCameraPresets : Entity
    {
    }
}
