/*
 * Names None at 0, Reads at 1 and Edits at 2; 3 has no name, so combining Reads and Edits by OR
 * gives an unnamed value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 18487c0b-42ab-14a7-6ca5-8124b12e9e78
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "Ecs")]
    [GuidAttribute("18487c0b-42ab-14a7-6ca5-8124b12e9e78")]
    [HashAttribute(-971944162)]
    public enum EntityContainerOperation : int
    {
        EntityContainerOperationNone = 0,
        EntityContainerOperationReads = 1,
        EntityContainerOperationEdits = 2,
    };
}
