/*
 * Memberless message type with no base class and no instance guid storage.
 */
using System;
using System.Windows;
namespace Sdk.Ebx
{
    [EbxClassMeta(0x4022, 8, 0, "ExampleGameplayClient")]
    [Guid("02e2b8ac-a0bf-f0a4-5126-b1cff9ada659")]
    [Hash(-1517507108)]
    public class ClientGameplaySoldierHitMessage
    {
        public ClientGameplaySoldierHitMessage() {}
    }
}
