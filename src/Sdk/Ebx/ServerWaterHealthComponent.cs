/*
 * ServerWaterHealthComponent derives from ServerGameHealthComponent and adds nothing; only its
 * attributes and an empty constructor appear here.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1534417654)]
    [Guid("94b3245f-416b-7ca0-3dc2-3ca2f2c77ac9")]
    public class ServerWaterHealthComponent : ServerGameHealthComponent
    {
        public ServerWaterHealthComponent()
        {
        }

    }
}
