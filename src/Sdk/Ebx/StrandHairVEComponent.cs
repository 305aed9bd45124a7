/*
 * Declares a Component subclass that adds no members of its own.
 */
namespace Sdk.Ebx {
    [Guid("f72d8774-675a-1a43-5333-65993ac379b2")]
    [EbxClassMeta(49, 4, 0, "HairSim")]
    [Hash(-1264404651)]
    public class StrandHairVEComponent : Component
    {
    }
}
