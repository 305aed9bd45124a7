/*
 * Gives the same 0 to 2 realm values as StreamRealm under unprefixed names, plus ServerOnly as 3.
 */
namespace Sdk.Ebx {
    [GuidAttribute("de8c8e16-64c2-cb80-97c0-e4799b021f18")]
    [HashAttribute(-260657297)]
    [EbxClassMetaAttribute((16517), (4), (4), "GameplayClientServer")]
    public enum Stream_Realm : int {
        None = 0,
        Client = 1,
        Both = 2,
        ServerOnly = 3,
    }
}
