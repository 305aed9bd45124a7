/*
 * Sets tag mirroring to off (0), on (1) or toggle (2), so the setting has three modes rather than
 * two.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "AnimationStateflow")]
    [GuidAttribute("a346e270-f746-cb05-d35d-51a1f89a47ea")]
    [TypeInfoGuidAttribute("cb05f746-5dd3-a151-f89a-47ea3640d390")]
    [HashAttribute(-562785756)]
    public enum TagMirrorMode
    {
        TagMirrorMode_Off = 0,
        TagMirrorMode_On = 1,
        TagMirrorMode_Toggle = 2,
    }

}
