/*
 * Declares BranchTrackSignalEntity, an Entity subclass adding no fields or methods.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("0acff478-4182-0847-cb6b-435c0dc107cf")]
    [HashAttribute(-144180992)]
    public class BranchTrackSignalEntity : global::Sdk.Ebx.Entity
    {
    }
}
