/*
 * Declares BuildAlphaFromDepthComponent as a Component subclass with no members beyond its class
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "WorldSim")]
    [Guid("9c65dbc0-cf97-fbe6-b832-dd6a0b55260f")]
    [Hash(-572913003)]
    public class BuildAlphaFromDepthComponent : Component {
        public BuildAlphaFromDepthComponent() {
        }
    }
}
