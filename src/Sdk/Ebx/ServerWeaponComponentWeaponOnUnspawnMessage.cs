/*
 * ServerWeaponComponentWeaponOnUnspawnMessage holds no fields and has no base type; its attributes
 * and empty constructor are its whole content.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayServer")]
    [HashAttribute(-2097609702)]
    [Guid("b811c7ef-e124-6492-5782-10bf05b96cd6")]
    public class ServerWeaponComponentWeaponOnUnspawnMessage
    {
        public ServerWeaponComponentWeaponOnUnspawnMessage()
        {
        }

    }
}
