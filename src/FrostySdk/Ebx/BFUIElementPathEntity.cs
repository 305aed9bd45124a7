/*
 * Declares an EBX subclass of BFUIElementEntity with no fields, carrying only class metadata and
 * identifiers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [ArrayGuid("ad24d56f-63ab-2f51-18b7-5a69d6934dff"), Guid("852ccee5-925e-be96-4961-0947d1833ade")]
    public class BFUIElementPathEntity : BFUIElementEntity
    {
        public BFUIElementPathEntity()
        {
        }
    }
}
