/*
 * Adds no members to RealmObject. Only its class attributes set it apart as a type of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("f776f1d5-409f-4711-ebd6-6575f193a2ef")]
    [Hash(1857260879)]
    public class EntitySystem : RealmObject
    {}
}
