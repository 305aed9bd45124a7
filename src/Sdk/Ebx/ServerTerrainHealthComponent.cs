/*
 * ServerTerrainHealthComponent derives from ServerGameHealthComponent and adds nothing; its
 * attributes and empty constructor are its whole content.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayClientServer")]
    [HashAttribute(-1803631778)]
    [Guid("525d1bd4-1a1d-16f5-570c-9a491ef7ecd0")]
    public class ServerTerrainHealthComponent : ServerGameHealthComponent
    {
        public ServerTerrainHealthComponent()
        {
        }

    }
}
