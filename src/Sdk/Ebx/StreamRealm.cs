/*
 * Three int-backed stream realm values, None, Client and Both as 0 to 2; an unset field reads as
 * None.
 */
namespace Sdk.Ebx {
    [GuidAttribute("1d44e2f1-8988-2997-2ba2-8642cb02b069")]
    [TypeInfoGuidAttribute("29978988-a22b-4286-cb02-b069343ccce6")]
    [HashAttribute(71424311)]
    [EbxClassMetaAttribute((24704), (8), (4), "Entity")]
    public enum StreamRealm : int {
        StreamRealm_None = 0,
        StreamRealm_Client = 1,
        StreamRealm_Both = 2,
    }
}
