/*
 * Adds nothing to Entity; only its attributes set this type apart.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(0x31, 0x4, 0x0, "FootballBroadcast")]
    [Guid("70ecd134-52e3-76c3-3dc4-e769bf71e1f0")]
    public class PreSnapReadMechanicEntity : Entity
    {
    }
}
