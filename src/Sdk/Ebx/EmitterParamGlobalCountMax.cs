/*
 * Holds one constant, EmitterParamGlobal_Count, equal to 8; the type's default value 0 matches no
 * member, so Enum.IsDefined returns false for it.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: f20c7ec4-4456-15f8-e883-e5dfc27ddb7f
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "WorldBase")]
    [GuidAttribute("f20c7ec4-4456-15f8-e883-e5dfc27ddb7f")]
    [HashAttribute(1058410431)]
    public enum EmitterParamGlobalCountMax : int
    {
        EmitterParamGlobal_Count = 8,
    };
}
