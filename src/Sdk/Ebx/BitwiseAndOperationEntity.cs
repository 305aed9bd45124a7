using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass with no members of its own, distinguished only by attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("35d6d0b8-d949-37e0-4a57-72c1d7dfa23c")]
    [Hash(-328845239)]
    public class BitwiseAndOperationEntity : Entity
    {
    }
}
