/*
 * Declares an ActionTreeActionCreator subclass with no members of its own beyond its metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        0,
        "ActionTree"
    )]
    [GuidAttribute("3d42fa9a-5c51-53f8-9ae2-fbcbd81ae66d")]
    [HashAttribute(1487115739)]
    public class ExecuteAction__ActionTreeActionCreatorTyped_ExecuteAction : ActionTreeActionCreator {
    }
}
