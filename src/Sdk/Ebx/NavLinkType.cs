/*
 * Distinguishes two navigation link kinds, jump at 0 and custom at 1, stored as int.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(16517, 4, 4, @"PathfindingShared")]
    [GuidAttribute("091fac63-0136-01f9-767f-a910ff3becdf")]
    [HashAttribute(849432374)]
    public enum NavLinkType : int
    {
        JUMP_LINK = 0,
        CUSTOM_LINK = 1,
    }
}
