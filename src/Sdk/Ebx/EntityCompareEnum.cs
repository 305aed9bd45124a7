/*
 * Selects Equal at 0 or NotEqual at 1 as the comparison, so an unset value compares for equality.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: a187b415-e43d-6126-4f8f-ebf97789668b
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "DataProviders")]
    [GuidAttribute("a187b415-e43d-6126-4f8f-ebf97789668b")]
    [HashAttribute(-1348699548)]
    public enum EntityCompareEnum : int
    {
        EntityCompareEnum_Equal = 0,
        EntityCompareEnum_NotEqual = 1,
    };
}
