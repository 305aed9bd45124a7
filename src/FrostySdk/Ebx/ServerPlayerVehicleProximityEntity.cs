/*
 * Adds nothing to Entity and is tagged "BattleAI" rather than "WS".
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMetaAttribute(50, 4, 0, "BattleAI")]
    [GuidAttribute("f1064134-9e24-9828-dded-6826ee8034fa")]
    public class ServerPlayerVehicleProximityEntity : Entity
    {
    }
}
