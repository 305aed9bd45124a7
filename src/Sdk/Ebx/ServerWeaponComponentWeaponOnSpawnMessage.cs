/*
 * Declares ServerWeaponComponentWeaponOnSpawnMessage, a field-less class with no base type,
 * described only by class metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(1381756821)]
    [Guid("bf9e538a-c0d7-7f2b-36d9-826eeaf7f79c")]
    public class ServerWeaponComponentWeaponOnSpawnMessage
    {
        public ServerWeaponComponentWeaponOnSpawnMessage()
        {
        }

    }
}
