/*
 * Declares an empty Entity subclass whose identity rests on its class, Guid and Hash attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 4, 0, "GameplaySim")]
    [Guid("0e2c9df9-2226-48bb-bddc-386f0864e6cd")]
    [Hash(492236383)]
    public class SubLevelStatusEntity : Entity
    {
    }
}
