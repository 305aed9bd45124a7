/*
 * Declares an empty RealmObject subclass, known only by its class, Guid and hash attributes tagged
 * "Effect".
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Effect")]
    [GuidAttribute("5a9405ab-e42b-15bb-e0fa-8084b8db1a97")]
    [HashAttribute(-681938458)]
    public class EcsEffectBlueprintSystemImpl__InternalSystemData : RealmObject
    {
        public EcsEffectBlueprintSystemImpl__InternalSystemData()
        {
        }
    }
}
