/*
 * Declares ServerTeamFilterEntity, an Entity subclass with no fields, carrying only class
 * metadata, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(-1617812135)]
    [Guid("99154a26-2b1e-fcc0-84a7-dc0107dd4bb4")]
    public class ServerTeamFilterEntity : Entity
    {
        public ServerTeamFilterEntity()
        {
        }

    }
}
