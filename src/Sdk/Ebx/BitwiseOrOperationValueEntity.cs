using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass with no members; only its attributes distinguish it.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("85f9052a-7360-48d2-389d-e18198a83eb6")]
    [Hash(184516678)]
    public class BitwiseOrOperationValueEntity : Entity
    {
    }
}
