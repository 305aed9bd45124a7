/*
 * Lists three recolor modes with implicit values 0, 1 and 2, with None as the zero default.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 0, 4, "RuntimeGeneratedTexturesShared")]
    [GuidAttribute("32eb9759-9c35-82b1-5726-b5ff4958db47")]
    [TypeInfoGuidAttribute("82b19c35-2657-ffb5-4958-db4710316836")]
    public enum RecolorMode
    {
        RecolorMode_None,
        RecolorMode_Tint,
        RecolorMode_Tricolor
    }
}
