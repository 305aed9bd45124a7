namespace Sdk.Ebx {
    /// <summary>
    /// GUID: d8b7e8f1-19e1-f704-5131-a57038cd4101
    /// </summary>
    [EbxClassMetaAttribute(49, 8, 32, "FootballShared")]
    [GuidAttribute("d8b7e8f1-19e1-f704-5131-a57038cd4101")]
    [TypeInfoGuidAttribute("f70419e1-3151-70a5-38cd-41010326b27e")]
    [TypeInfoGuidAttribute("f70419e1-3151-70a5-38cd-41013e79a91c")]
    [HashAttribute(-503341628)]
    public class LCUDSubControlEntityData : FootballDSubControlEntityData {
    }
}
