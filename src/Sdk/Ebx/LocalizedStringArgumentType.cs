/*
 * Tags the kind of value an argument to a localized string carries, from Integer 0 to Time 6.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "LocalizationShared")]
    [Guid("5591abd7-53d0-32af-6bd1-52135d9e5978")]
    [Hash(1862005618)]
    [TypeInfoGuid("32af53d0-d16b-1352-5d9e-59788c317702")]
    public enum LocalizedStringArgumentType
    {
        LocalizedStringArgumentType_Integer = 0,
        LocalizedStringArgumentType_Long = 1,
        LocalizedStringArgumentType_Float = 2,
        LocalizedStringArgumentType_String = 3,
        /// <summary>
        /// Kept apart from String at 3, so a localized string argument gets a different tag from a
        /// plain string.
        /// </summary>
        LocalizedStringArgumentType_LocalizedString = 4,
        LocalizedStringArgumentType_Date = 5,
        LocalizedStringArgumentType_Time = 6,
    }
}
