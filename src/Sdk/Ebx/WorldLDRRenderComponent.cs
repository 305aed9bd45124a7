/*
 * ClientGameComponentBase subclass with no added members; its constructor simply calls the base
 * constructor.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "FootballRendering")]
    [Guid("dcdd9fbd-b43a-ee8a-0b52-3bc8a715f3bb")]
    [Hash(981251659)]
    public class WorldLDRRenderComponent : ClientGameComponentBase
    {
        public WorldLDRRenderComponent()
            : base()
        {
        }
    }
}
