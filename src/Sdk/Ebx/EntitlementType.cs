/*
 * Names three entitlement kinds, Ignored at 0, Write at 1 and Read at 2; Ignored is the zero
 * default and Write numbers below Read.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 6cd5e3cf-7da7-df5c-dadf-8fdfc9ca3e15
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("6cd5e3cf-7da7-df5c-dadf-8fdfc9ca3e15")]
    [HashAttribute(-434190855)]
    public enum EntitlementType : int
    {
        EntitlementType_Ignored = 0,
        EntitlementType_Write = 1,
        EntitlementType_Read = 2,
    };
}
