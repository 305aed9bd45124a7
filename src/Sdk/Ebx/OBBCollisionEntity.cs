/*
 * Declares a physics entity type that adds no members to Entity.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("3e80e3ec-8b6c-f569-c73e-9b1adcc7d00a")]
    [Hash(-1841951361)]
    public class OBBCollisionEntity : Entity
    {
    }
}
