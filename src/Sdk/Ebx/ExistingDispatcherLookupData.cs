/*
 * Declares a DispatcherBuildInstructions subclass with no members of its own beyond its metadata
 * attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMetaAttribute(
        49,
        8,
        32,
        "RubberDispatchersShared"
    )]
    [GuidAttribute("acb0c700-3f68-4f0d-5c7f-4553c3305ef2")]
    [HashAttribute(1855715074)]
    public class ExistingDispatcherLookupData : DispatcherBuildInstructions {
    }
}
