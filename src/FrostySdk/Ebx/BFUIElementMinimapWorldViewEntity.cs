/*
 * Declares an empty EBX subclass of BFUIElementEntity; its attributes give its identity and all of
 * its data comes from the base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("729846bd-5aec-0a49-8ce4-4482ffd4d808"), ArrayGuid("3509634c-70cc-a209-76ae-396c76095f1f")]
    public class BFUIElementMinimapWorldViewEntity : BFUIElementEntity
    {
        public BFUIElementMinimapWorldViewEntity()
        {
        }
    }
}
