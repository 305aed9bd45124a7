/*
 * Declares an Entity subtype with no members; its class attributes alone identify it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 4, 0, "RimeElements")] 
    [Guid("ef6b20b6-6a18-917c-394d-da1cdd6595b9")]
    [Hash(-1659382872)]
    public class LocalPlayerQueueEntity : Entity{
    }
}
