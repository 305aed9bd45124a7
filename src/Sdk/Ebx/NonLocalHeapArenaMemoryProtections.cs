/*
 * Names memory protection settings for a non-local heap arena: default, graphics and
 * graphics-private.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"Core")]
    [GuidAttribute("0bf2ed2f-b886-b080-8a15-2cabd050e104")]
    [HashAttribute(-967713097)]
    public enum NonLocalHeapArenaMemoryProtections : int
    {
        /// <summary>
        /// No value is zero, so default(NonLocalHeapArenaMemoryProtections) is not the Default
        /// member.
        /// </summary>
        NonLocalHeapArenaMemoryProtections_Default = -2145226681,
        NonLocalHeapArenaMemoryProtections_Graphics = -1472710695,
        NonLocalHeapArenaMemoryProtections_GraphicsPrivate = 2031501492,
    }
}
