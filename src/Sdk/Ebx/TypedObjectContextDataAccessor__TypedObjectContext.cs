/*
 * Adds no members to DataAccessorBase__DataAccessorContext; its EbxClassMeta ends with the same
 * string, BindingEngine, as TypedObjectContextDataAccessor's.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "BindingEngine")]
    [Guid("d506ee8f-f1cf-8ac5-1aea-72b694828040")]
    [Hash(561078761)]
    public class TypedObjectContextDataAccessor__TypedObjectContext : DataAccessorBase__DataAccessorContext
    {
    }
}
