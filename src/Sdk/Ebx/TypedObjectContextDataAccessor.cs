/*
 * Adds no members to DataAccessorBase; only its attributes set it apart.
 */
namespace Sdk.Ebx
{
    using System;
    using Sdk;

    [EbxClassMeta(0x0031, 4, 0, "BindingEngine")]
    [Guid("0d160aa8-e79d-a03e-d0a6-91ed662eceb6")]
    [Hash(-1349107333)]
    public class TypedObjectContextDataAccessor : DataAccessorBase
    {
    }
}
