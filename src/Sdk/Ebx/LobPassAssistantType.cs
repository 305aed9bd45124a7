/*
 * Lists lob pass assist levels, Manual 0 through Assisted 2, plus a count entry and a -1 Invalid
 * entry.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TormetroGPBaseShared")]
    [Guid("77c035bd-ff17-5c9c-b6c5-0a18c73b761a")]
    [Hash(821582566)]
    public enum LobPassAssistantType
    {
        LobPassAssistantType_Manual = 0,
        LobPassAssistantType_PartlyAssisted = 1,
        LobPassAssistantType_Assisted = 2,
        /// <summary>
        /// Value 3 equals the number of levels declared before it.
        /// </summary>
        Num_LobPassAssistantTypes = 3,
        LobPassAssistantType_Invalid = -1,
    }
}
