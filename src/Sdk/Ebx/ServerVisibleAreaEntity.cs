/*
 * ServerVisibleAreaEntity is a member-less Entity subclass labelled with the "WorldSim" metadata
 * string, a hash and a GUID.
 */
using System;
using Sdk;
using Sdk.Ebx;
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [HashAttribute(1355044181)]
    [Guid("774b44f8-bdcc-7d87-9650-1bfffa1ac9ec")]
    public class ServerVisibleAreaEntity : Entity
    {
        public ServerVisibleAreaEntity()
        {
        }

    }
}
