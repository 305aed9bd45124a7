/*
 * Declares BranchTrackSelectEntity, an Entity subclass carrying only class attributes.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("dbd14c1d-bc13-4bd0-a329-e3da7d7508f5")]
    [HashAttribute(2078211198)]
    public class BranchTrackSelectEntity : global::Sdk.Ebx.Entity
    {
    }
}
