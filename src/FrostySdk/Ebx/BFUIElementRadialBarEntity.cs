/*
 * Declares a field-less EBX subclass of BFUIElementEntity, known only by its class and array
 * identifiers.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("2b1199f6-75f2-f851-ab17-c32bfe5d4628"), ArrayGuid("d0591cfb-73b6-3831-f774-18399ddeb700")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementRadialBarEntity : BFUIElementEntity
    {
        public BFUIElementRadialBarEntity()
        {
        }
    }
}
