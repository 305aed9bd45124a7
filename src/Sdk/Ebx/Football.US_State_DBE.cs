/*
 * Numbers the fifty US states alphabetically from Alabama at 0 to Wyoming at 49, then adds a
 * non-US value and two separate invalid markers.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(24709, 1, 4, "FootballShared")]
    [GuidAttribute("21104eed-e659-1dd2-9171-d2cfe0865632")]
    [HashAttribute(-1377134973)]
    public enum US_State_DBE
    {
        US_State_Alabama = 0,
        /// <summary>
        /// Values follow list position, so a state's value is its alphabetical index counted from
        /// zero: Alaska is 1 and Texas is 42.
        /// </summary>
        US_State_First = US_State_Alabama,
        US_State_Alaska,
        US_State_Arizona,
        US_State_Arkansas,
        US_State_California,
        US_State_Colorado,
        US_State_Connecticut,
        US_State_Delaware,
        US_State_Florida,
        US_State_Georgia,
        US_State_Hawaii,
        US_State_Idaho,
        US_State_Illinois,
        US_State_Indiana,
        US_State_Iowa,
        US_State_Kansas,
        US_State_Kentucky,
        US_State_Louisiana,
        US_State_Maine,
        US_State_Maryland,
        US_State_Massachusetts,
        US_State_Michigan,
        US_State_Minnesota,
        US_State_Mississippi,
        US_State_Missouri,
        US_State_Montana,
        US_State_Nebraska,
        US_State_Nevada,
        US_State_New_Hampshire,
        US_State_New_Jersey,
        US_State_New_Mexico,
        US_State_New_York,
        US_State_North_Carolina,
        US_State_North_Dakota,
        US_State_Ohio,
        US_State_Oklahoma,
        US_State_Oregon,
        US_State_Pennsylvania,
        US_State_Rhode_Island,
        US_State_South_Carolina,
        US_State_South_Dakota,
        US_State_Tennessee,
        US_State_Texas,
        US_State_Utah,
        US_State_Vermont,
        US_State_Virginia,
        US_State_Washington,
        US_State_West_Virginia,
        US_State_Wisconsin,
        US_State_Wyoming,
        /// <summary>
        /// Last_Valid_State_Name is an alias for 49, so 0 to 49 covers every state name, and NonUS,
        /// which follows at 50, falls outside it.
        /// </summary>
        US_State_Last_Valid_State_Name = US_State_Wyoming,
        US_State_NonUS,
        /// <summary>
        /// INVALID_STATE_NAME and Max share 51 while Invalid is 52, so the two invalid members are
        /// different values and a check against one will not match the other.
        /// </summary>
        US_State_INVALID_STATE_NAME = 51,
        US_State_Max = US_State_INVALID_STATE_NAME,
        US_State_Invalid = 52
    }
}
