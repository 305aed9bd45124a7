/*
 * Declares an empty subtype of Entity, described only by its attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("54277b28-d597-4219-24d8-5a21c461664d")]
    [Hash(-603426570)]
    public class OrOperationEntity : Entity
    {
    }
}
