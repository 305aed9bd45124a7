/*
 * Names three net tension settings, with Default at 0 holding for any unset field.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"TormetroDatabaseShared")]
    [GuidAttribute("e2b4bce7-b8c3-7c66-85fd-1a1b05701a62")]
    [HashAttribute(1680216676)]
    public enum NetTension : int
    {
        NetTension_Default = 0,
        NetTension_Loose = 1,
        NetTension_Tight = 2,
    }
}
