/*
 * Declares an empty EntityData subclass that adds no fields beyond its class, Guid and Hash
 * attributes.
 */
using System;

namespace Sdk.Ebx
{

    [EbxClassMeta(0x31, 8, 16, "ExampleGameplayClient")]
    [Guid("b5b537f1-fa3e-1376-f47a-ecddefc1bd35")]
    [Hash(-2090657824)]
    public class SubLevelVisibleEntityData : EntityData
    {
    }
}
