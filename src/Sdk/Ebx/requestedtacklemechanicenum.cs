/*
 * Numbers tackle mechanic requests 0 to 2, with an Invalid of -1 below them and a MAX of 3 that
 * bounds the range.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(0x6085, 1, 4, "FootballShared")]
    [Guid("5a212756-2b78-ca91-9a0f-8a53ed5f5145")]
    [Hash(-601857738)]
    public enum RequestedTackleMechanicEnum {
        REQTACKLEMECHANIC_INVALID = -1,
        REQTACKLEMECHANIC_STRIPBALL,
        REQTACKLEMECHANIC_HITSTICK,
        REQTACKLEMECHANIC_CUTSTICK,
        REQTACKLEMECHANIC_MAX
    }

}
