/*
 * Declares BranchTrackGuardEntity as an Entity subclass with no members of its own.
 */
namespace Sdk.Ebx
{
    [EbxClassMetaAttribute(49, 4, 0, "Football")]
    [GuidAttribute("3659707b-c854-76a4-e1f3-17b963439aeb")]
    [HashAttribute(2048455405)]
    public class BranchTrackGuardEntity : global::Sdk.Ebx.Entity
    {
    }
}
