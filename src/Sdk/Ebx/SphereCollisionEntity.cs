/*
 * Declares a subclass of Entity with class metadata attributes but no members or behaviour of its
 * own.
 */
using System;
using System.Linq.Expressions;

#pragma warning disable CS1591

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Physics")]
    [Guid("5fd99a50-9f77-da30-c7e5-18d8b91065d2"), Hash(1463846763)]
    public class SphereCollisionEntity : Entity
    {
    }
}
#pragma warning restore CS1591
