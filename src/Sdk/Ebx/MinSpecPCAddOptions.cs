/*
 * Declares three min spec PC add options: None as 0, SkipIfMinSpec as 1 and OnlyIfMinSpec as 2.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(24704, 8, 4, "TORMETROGameModesShared")]
    [Guid("fc907cd9-455c-9771-fe33-b84ed5914600")]
    [TypeInfoGuid("9771455c-33fe-4eb8-d591-4600eb955efc")]
    [Hash(2024434559)]
    public enum MinSpecPCAddOptions
    {
        MinSpecPCAddOptions_None,
        MinSpecPCAddOptions_SkipIfMinSpec,
        MinSpecPCAddOptions_OnlyIfMinSpec,
    }
}
