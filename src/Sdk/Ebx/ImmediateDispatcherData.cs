/*
 * Declares no members of its own; all of its content comes from DispatcherBuildInstructions.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 32, "RubberDispatchersShared")]
[Guid("9b921d16-e055-3cde-8a8f-d507d4802703")]
[Hash(-1888958425)]
public class ImmediateDispatcherData : DispatcherBuildInstructions {
}
}
