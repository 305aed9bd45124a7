/*
 * Declares ServerTerrainHealthCollisionMessage, a field-less class with no base type, described
 * only by its metadata, hash and GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "GameplaySim")]
    [HashAttribute(-1525707770)]
    [Guid("a075d508-b214-babe-9aec-590943ca22f7")]
    public class ServerTerrainHealthCollisionMessage
    {
        public ServerTerrainHealthCollisionMessage()
        {
        }

    }
}
