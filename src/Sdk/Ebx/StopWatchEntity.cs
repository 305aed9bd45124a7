/*
 * Declares an Entity subclass that adds no members beyond its metadata attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("f1944301-fdb0-089e-d2bf-c00d090c5852")]
    [Hash(634853840)]
    public class StopWatchEntity : Entity
    {
    }
}
