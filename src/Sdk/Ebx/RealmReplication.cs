/*
 * Lists replication directions between realms, using large scattered integer values instead of a
 * sequence.
 */
using System;
using System.Runtime.CompilerServices;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "Reflection")]
    [Guid("c4d70f8b-48f1-d088-89a4-c2a735c70edb")]
    [Hash(781480063)]
    public enum RealmReplication : int
    {
        /// <summary>
        /// No member is 0, so an unset RealmReplication field holds a value with no name.
        /// </summary>
        RealmReplication_ClientToRender = 402354745,
        RealmReplication_ClientToServer = 437362966,
        RealmReplication_ServerToClient = 720737302,
        RealmReplication_NoReplication = 828032236,
    }
}
