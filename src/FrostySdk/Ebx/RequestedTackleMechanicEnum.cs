/*
 * Numbers the requested tackle mechanics from 0, with a sentinel below them and a limit above
 * them.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(24709, 1, 4, "FootballShared")]
    [GuidAttribute("5a212756-2b78-ca91-9a0f-8a53ed5f5145")]
    public enum RequestedTackleMechanicEnum
    {
        /// <summary>
        /// At -1 this sits outside the valid range of 0 to 2.
        /// </summary>
        REQTACKLEMECHANIC_INVALID = -1,
        REQTACKLEMECHANIC_STRIPBALL = 0,
        REQTACKLEMECHANIC_HITSTICK = 1,
        REQTACKLEMECHANIC_CUTSTICK = 2,
        /// <summary>
        /// At 3 this equals the number of mechanics, 0 to 2, so it serves as an exclusive upper
        /// bound.
        /// </summary>
        REQTACKLEMECHANIC_MAX = 3
    }
}
