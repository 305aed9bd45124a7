/*
 * Five intro length choices as ints 0 to 4; None is 3, not 0, so a default-initialized value is
 * LongIntro.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroBroadcastingShared")]
    [GuidAttribute("2a1d03cf-6051-1361-7ba0-af4b88eeaf8e")]
    [HashAttribute(1402422572)]
    public enum IntroLength : int
    {
        IntroLength_LongIntro = 0,
        IntroLength_ShortIntro = 1,
        IntroLength_ShortPauseIntro = 2,
        IntroLength_None = 3,
        IntroLength_MemberCounter = 4,
    }
}
