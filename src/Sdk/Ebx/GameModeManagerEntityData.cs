/*
 * Declares an EntityData subclass that adds no members, identified only by its attributes.
 */
namespace Sdk.Ebx
{
    [GuidAttribute("e3bf9b5d-fa9d-7421-293d-37d79ab47377")]
    [TypeInfoGuidAttribute("7421fa9d-3d29-d737-9ab4-73772ccb5898")]
    [HashAttribute(-450852390)]
    [EbxClassMetaAttribute(49,8,16, "FootballShared")]
    public class GameModeManagerEntityData : EntityData
    {
    }
}
