/*
 * Derives from RealmObject and adds no members; the constructor only invokes the RealmObject
 * constructor.
 */
namespace Sdk.Ebx
{
    /// <summary>RealmMessageManager (EBX: Core. SIZE=0 ALIGN=4)</summary>
    [EbxClassMetaAttribute(49, 4, 0, "Core")]
    [GuidAttribute("35cea973-5346-cc21-7353-a2a92d0f3cdb")]
    [HashAttribute(1820180957)]
    public class RealmMessageManager : global::Sdk.Ebx.RealmObject
    {
        public RealmMessageManager()
            : base()
        {
        }
    }
}
