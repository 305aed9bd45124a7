/*
 * Entity subtype adding no members; its attributes are its only content.
 */
using System;
using Sdk;

namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "ExampleGameplayServer")]
    [Guid("43e99319-62d1-218f-c5d5-a03076f8cd5c")]
    [Hash(-1668692391)]
    public class ServerAreaQueryEntity : Entity {
    }
}
