/*
 * Declares an empty Component subtype described only by metadata attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMeta(49, 4, 0, "HairSim")]
    [Guid("4fdba3f5-dc52-52a9-5deb-4827a76915b2")]
    [Hash(-1159837228)]
    public class StrandHairComponent : Component
    {
    }
}
