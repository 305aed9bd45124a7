/*
 * Has no base class and no members. Only the attributes on the class describe it.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16418, 8, 0, "ExampleGameplayShared")]
    [Guid("45358e62-4375-5652-bf1b-77ffbf99a652")]
    [Hash(1809512787)]
    public class EntityToComponentsResetMessage
    {}
}
