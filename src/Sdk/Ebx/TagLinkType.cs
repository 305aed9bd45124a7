/*
 * Lists five animation tag link points, numbered 0 to 4: start, enter, exit, end and self.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x4085, 0x04, 0x04, "AnimationCore")]
    [GuidAttribute("502d9859-396f-03eb-69ac-199c645acf83")]
    [HashAttribute(-666764223)]
    public enum TagLinkType
    {
        TagLinkType_Start = 0,
        TagLinkType_Enter = 1,
        TagLinkType_Exit = 2,
        TagLinkType_End = 3,
        TagLinkType_Self = 4,
    }

}
