/*
 * Marks an access as a member or a constant; member is 0, the enum's default value.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "Reflection")]
    [GuidAttribute("27b12af3-c6b2-24c7-bc2d-7794ffd0b133")]
    [TypeInfoGuidAttribute("24c7c6b2-2dbc-9477-ffd0-b133d44f41f5")]
    [HashAttribute(-582174774)]
    public enum AccessType : int {
        AccessType_Member = 0,
        AccessType_Const = 1,
    }
}
