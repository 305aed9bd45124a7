/*
 * Declares an attribute-tagged class with no declared base class, fields or members.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(16418, 1, 0, "WorldSim")]
    [Guid("6e8e9cac-e451-c7fb-da53-6b428e79bd9b")]
    [Hash(259073020)]
    public class EcsEnlightenComponentUtil {
    }
}
