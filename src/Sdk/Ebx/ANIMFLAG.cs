/*
 * Int-backed bit values 1, 2 and 4 that combine by OR. Lacking [Flags], ToString of MIRRORED |
 * FREEZE_ROOT_END prints 5.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(0x4085, 0x04u, 0x04, "AnimationSbu")]
    [GuidAttribute("df550fdb-b050-f760-e44a-5fdd4a94fc1e")]
    [HashAttribute(-0x32a65a90)]
    public enum ANIMFLAG : int
    {
        ANIMFLAG_MIRRORED = 1 << 0x00,
        ANIMFLAG_FREEZE_ROOT_START = 1 << 0x01,
        ANIMFLAG_FREEZE_ROOT_END = 1 << 0x02,
    }
}
