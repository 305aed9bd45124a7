/*
 * Declares one enum of media post award kinds, numbered 0 to 5, for the TORMETROGameModesShared
 * module.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(16517, 4, 4, "TORMETROGameModesShared")]
    [Guid("70684b9d-fb55-98d4-5cbe-7cb8bbbd3080")]
    [Hash(-226734018)]
    public enum MediaPostAwardType
    {
        /// <summary>
        /// Unset is 0, the value of any uninitialized field.
        /// </summary>
        MediaPostAwardType_Unset,
        MediaPostAwardType_Ballon_Dor,
        MediaPostAwardType_PlayerOfTheSeason,
        MediaPostAwardType_ManagerOfTheSeason,
        MediaPostAwardType_PlayerOfTheMonth,
        MediaPostAwardType_PlayerOfTheMatch,
    }
}
