using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass declaring no members, set apart only by its attributes.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("0e5e7e59-4c70-22f3-3787-861b940ba0a1")]
    [Hash(-2133334016)]
    public class BitwiseOrValueEntity : Entity
    {
    }
}
