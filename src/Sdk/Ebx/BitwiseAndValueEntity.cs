using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass that declares nothing beyond its class attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("929c9a06-6769-ac0f-3503-9b7ddd2439d7")]
    [Hash(-683739829)]
    public class BitwiseAndValueEntity : Entity
    {
    }
}
