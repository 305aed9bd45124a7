/*
 * ServerWriteAntGameStateEntity is an empty Entity subclass marked with the "GameplayAnimation"
 * metadata string, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "GameplayAnimation")]
    [HashAttribute(-405610599)]
    [Guid("26998df1-8851-3878-1542-54d54afa08f0")]
    public class ServerWriteAntGameStateEntity : Entity
    {
        public ServerWriteAntGameStateEntity()
        {
        }

    }
}
