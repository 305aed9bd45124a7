/*
 * Orders restriction levels Zero to Three as the matching integers 0 to 3.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(16517, 4, 4, "GameplaySim")]
    [GuidAttribute("5da98b03-5913-9a52-f866-b34fe1028f6d")]
    [HashAttribute(-1526117071)]
    public enum AdministrationRestrictionLevel : int {
        AdministrationRestrictionLevel_Zero = 0,
        AdministrationRestrictionLevel_One = 1,
        AdministrationRestrictionLevel_Two = 2,
        AdministrationRestrictionLevel_Three = 3,
        /// <summary>
        /// Count is 4, the number of levels named before it.
        /// </summary>
        AdministrationRestrictionLevel_Count = 4,
    }
}
