namespace Sdk.Ebx {
    /// <summary>
    /// GUID: 1e2d4883-1af4-61f1-7ad6-eccd349a08c8
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 16, "FootballShared")]
    [GuidAttribute("1e2d4883-1af4-61f1-7ad6-eccd349a08c8")]
    [TypeInfoGuidAttribute("61f11af4-d67a-cdec-349a-08c844e8493b")]
    [HashAttribute(-325592196)]
    public class KnockoutModeLoadingRulesDataProviderEntityData : EntityData {
    }
}
