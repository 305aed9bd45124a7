/*
 * Declares an empty RealmObject subclass, known only by its class, Guid and hash attributes tagged
 * "WorldRender".
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "WorldRender")]
    [GuidAttribute("949016d4-62a1-c2a8-5e11-c3cebbc4b8b4")]
    [HashAttribute(-2047435474)]
    public class EcsEditorObjectHighlightSystemImpl__InternalSystemData : RealmObject
    {
        public EcsEditorObjectHighlightSystemImpl__InternalSystemData()
        {
        }
    }
}
