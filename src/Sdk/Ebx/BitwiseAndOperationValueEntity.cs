using System;

namespace Sdk.Ebx
{
    /// <summary>
    /// Entity subclass adding no members; its attributes are all it declares.
    /// </summary>
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("07fcab24-6655-5edb-d348-05dddc9ed51c")]
    [Hash(-724370083)]
    public class BitwiseAndOperationValueEntity : Entity
    {
    }
}
