/*
 * Declares an empty EBX class that extends BFUIElementBitmapEntity rather than BFUIElementEntity,
 * so it inherits the bitmap element's data.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [Guid("77d22478-04c0-82a4-dbc4-bed350982d07"), ArrayGuid("2513e878-5d72-e87e-e025-8da7e5378f2a")]
    [EbxClassMeta(50, 4, 0, "Casablanca")]
    public class BFUIElementQuadBitmapEntity : BFUIElementBitmapEntity
    {
        public BFUIElementQuadBitmapEntity()
        {
        }
    }
}
