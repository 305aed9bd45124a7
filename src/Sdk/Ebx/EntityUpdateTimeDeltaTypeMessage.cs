/*
 * A type with no members and no base class. It is identified only by the attributes on the class.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "Entity")]
    [Guid("b88d2838-60ed-6c80-dad3-2eabb837ef96")]
    [Hash(-976710061)]
    public class EntityUpdateTimeDeltaTypeMessage
    {}
}
