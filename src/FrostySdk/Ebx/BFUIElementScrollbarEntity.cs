/*
 * Declares a field-less EBX class over BFUIElementEntity, defined entirely by its metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    [Guid("8336610d-5ced-cf7e-89d5-01e8d4fb403c"), ArrayGuid("3df705d2-3358-29d1-cff7-e18eecfc06fa")]
    public class BFUIElementScrollbarEntity : BFUIElementEntity
    {
        public BFUIElementScrollbarEntity()
        {
        }
    }
}
