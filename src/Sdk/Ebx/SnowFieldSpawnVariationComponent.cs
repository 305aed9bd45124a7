/*
 * Declares SnowFieldSpawnVariationComponent as a memberless ClientGameComponentBase subclass
 * identified by its metadata attributes alone.
 */
using Sdk;

namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "PlanarGrass")]
    [Guid("ccbd4250-aea8-2e5e-2edd-2408249ed621")]
    [Hash(667022555)]
    public class SnowFieldSpawnVariationComponent : ClientGameComponentBase
    {
        public SnowFieldSpawnVariationComponent()
        {
        }
    }
}
