/*
 * Declares an Entity subtype with no members; only its class attributes identify it.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    #pragma warning disable 108,114 // 'x' hides inherited member 'y', use new keyword
    [EbxClassMeta(49, 4, 0, "Entity")] 
    [Guid("74ea39c3-29d8-61da-7673-ec619e64e7dd")]
    [Hash(-1342729021)]
    public class LocalPlayerIdEntity : Entity{
    }
}
