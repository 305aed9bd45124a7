/*
 * Subclass of FootballFloatProvider that adds no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 8, 24, "FootballDataProviders")]
    [GuidAttribute("1c896ea5-c2de-d8a4-c62e-be139a9e0db7")]
    [HashAttribute(-978026348)]
    public class DistanceToFirstDown : FootballFloatProvider
    {
    }
}
