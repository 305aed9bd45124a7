using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    /// <summary>
    /// This message type has no base class and no fields. Its class meta differs from the entity
    /// types in this folder.
    /// </summary>
    [EbxClassMeta((ushort)16418, (byte)8, (ushort)0, "GameplaySim")]
    [HashAttribute((int)-1525707770)]
    [Guid("a075d508-b214-babe-9aec-590943ca22f7")]
    public class ServerTerrainHealthCollisionMessage
    {
        /// <summary>
        /// The constructor is empty because the message carries no fields.
        /// </summary>
        public ServerTerrainHealthCollisionMessage()
        {
        }

    }
}
