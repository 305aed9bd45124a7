/*
 * Two assistant types, Assisted 0 and Manual 1, with a count entry of 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, "TormetroGPBaseShared")]
    [GuidAttribute("8e18bf32-c160-dc38-8e4d-a64ab7981fbf")]
    [HashAttribute(-366876119)]
    public enum JockeyOvershootAssistantType : int
    {
        JockeyOvershootAssistantType_Assisted = 0,
        JockeyOvershootAssistantType_Manual = 1,
        Num_JockeyOvershootAssistantTypes = 2,
        /// <summary>
        /// Declared last yet valued -1, since each value is explicit and declaration order does not
        /// set it.
        /// </summary>
        JockeyOvershootAssistantType_Invalid = -1,
    }
}
