/*
 * Lists the execution realms as codes 0 to 4, tagged with the "Core" module string.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "Core")]
    [Guid("ee253dc4-b4ef-28dc-d45b-6b4820266a72")]
    [TypeInfoGuid("28dcb4ef-5bd4-486b-2026-6a72bfef29f7")]
    [Hash(1006414986)]
    public enum Realm : int
    {
        /// <summary>
        /// A zeroed Realm reads as Realm_Client, not Realm_None, which is 3.
        /// </summary>
        Realm_Client = 0,
        Realm_Server = 1,
        Realm_ClientAndServer = 2,
        Realm_None = 3,
        Realm_Pipeline = 4,
    }
}
