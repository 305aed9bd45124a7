/*
 * Declares a fieldless Entity subclass that holds only its class attributes.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0X31, 4, 0, "Entity")]
    [Guid("93605d85-84bc-c67f-bfff-ee065d84af0c")]
    [Hash(-1874395943)]
    public class ScaleTransformBuilderEntity : Entity
    {
    }
}
