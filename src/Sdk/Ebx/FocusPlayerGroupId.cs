/*
 * Eight player groups numbered 0 to 7, followed by Count at 8.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(24704, 8, 4, "FocusItemEcsShared")]
    [GuidAttribute("59beb214-9fef-83e8-605c-1de92e0595de")]
    [TypeInfoGuidAttribute("83e89fef-5c60-e91d-2e05-95dea7dd9fe0")]
    [HashAttribute(1565266649)]
    public enum FocusPlayerGroupId {
        FocusPlayerGroupId_0 = 0,
        FocusPlayerGroupId_1 = 1,
        FocusPlayerGroupId_2 = 2,
        FocusPlayerGroupId_3 = 3,
        FocusPlayerGroupId_4 = 4,
        FocusPlayerGroupId_5 = 5,
        FocusPlayerGroupId_6 = 6,
        FocusPlayerGroupId_7 = 7,
        FocusPlayerGroupId_Count = 8,
        /// <summary>
        /// None and All, at 9 and 10, sit past Count, so a loop from 0 to Count visits only the
        /// real groups.
        /// </summary>
        FocusPlayerGroupId_None = 9,
        FocusPlayerGroupId_All = 10,
    }
}
