/*
 * Target kinds General (0), Primary (1) and Glance (2); General is the default value.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "PA2Client")]
    [Guid("bdb05b3a-6d60-5585-2ce4-cee866f14757")]
    [TypeInfoGuid("55856d60-e42c-e8ce-66f1-47578805562b")]
    [Hash(-1727912588)]
    public enum PA2TargetType : int
    {
        PA2TargetType_General = 0,
        PA2TargetType_Primary = 1,
        PA2TargetType_Glance = 2,
    }
}
