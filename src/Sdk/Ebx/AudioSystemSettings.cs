/*
 * A SystemSettings subtype with only class metadata attributes and no members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 8, 16, "AudioClient")]
    [HashAttribute(-1652323681)]
    [GuidAttribute("e2e71ad6-328e-a3ee-7b42-46b2c8aa01d2")]
    public class AudioSystemSettings : SystemSettings {
    }
}
