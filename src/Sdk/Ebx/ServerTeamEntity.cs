/*
 * ServerTeamEntity is a member-less Entity subclass whose only content is its attributes and empty
 * constructor.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [HashAttribute(1973003502)]
    [Guid("db11e1d7-2b9d-30c8-60e9-83e412af515e")]
    public class ServerTeamEntity : Entity
    {
        public ServerTeamEntity()
        {
        }

    }
}
