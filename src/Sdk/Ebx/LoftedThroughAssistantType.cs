/*
 * Lists lofted through assist levels, Manual 0 through Assisted 2, with a count entry and a -1
 * Invalid entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("d6650491-6efe-05b9-b9e1-dddecf9e1680")]
    [Hash(-72887313)]
    public enum LoftedThroughAssistantType
    {
        LoftedThroughAssistantType_Manual = 0,
        LoftedThroughAssistantType_PartlyAssisted = 1,
        LoftedThroughAssistantType_Assisted = 2,
        /// <summary>
        /// Value 3 equals the number of levels declared before it.
        /// </summary>
        Num_LoftedThroughAssistantTypes = 3,
        LoftedThroughAssistantType_Invalid = -1,
    }
}
