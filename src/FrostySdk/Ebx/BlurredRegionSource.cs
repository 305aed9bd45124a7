/*
 * Backbuffer is 0 and the default, Video is 1 and BackgroundRenderedVideo is 2.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx
{
    [GuidAttribute("5b25d193-fe66-b472-8707-b5845a3acd68")]
    [EbxClassMetaAttribute(24714, 1, 4, "WSShared")]
    public enum BlurredRegionSource
    {
        BlurredRegionSource_Backbuffer,
        BlurredRegionSource_Video,
        BlurredRegionSource_BackgroundRenderedVideo
    }
}
