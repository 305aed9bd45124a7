/*
 * Declares an empty FootballFloatProvider subclass that carries only metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 8, 24, "FootballDataProviders")]
    [Guid("52004192-df06-cbc2-3711-5d8599ac3bd7")]
    [Hash(-768506240)]
    public class ThrowCoverageLevel : FootballFloatProvider
    {
    }

}
