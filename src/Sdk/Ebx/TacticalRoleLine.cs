/*
 * Lists pitch lines from goalkeeper through the midfield lines to forwards as indices 0 to 5, with
 * TRL_Num as their count.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(0x6080, 0x08, 0x04, "TormetroGPAttribulatorShared")]
    [GuidAttribute("d3376d84-649f-6efe-d156-2234805d2839")]
    [TypeInfoGuidAttribute("6efe649f-56d1-3422-805d-28391213b29d")]
    [HashAttribute(798664043)]
    public enum TacticalRoleLine
    {
        TRL_GK = 0,
        TRL_DF = 1,
        TRL_DMF = 2,
        TRL_MF = 3,
        TRL_AMF = 4,
        TRL_FW = 5,
        TRL_Num = 6,
    }

}
