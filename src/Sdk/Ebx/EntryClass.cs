/*
 * Names two entry classes, ecPrimary at 0 and ecSecondary at 1, so ecPrimary is the default value.
 */
using System;
using System.Runtime.CompilerServices;

namespace Sdk.Ebx
{
    /// <summary>
    /// Enum type.
    /// Type GUID: 87dacecc-ac63-be8f-034a-892db16a43b2
    /// </summary>
    [EbxClassMetaAttribute(16517, 4, 4, "ExampleGameplayShared")]
    [GuidAttribute("87dacecc-ac63-be8f-034a-892db16a43b2")]
    [HashAttribute(-1927688280)]
    public enum EntryClass : int
    {
        ecPrimary = 0,
        ecSecondary = 1,
    };
}
