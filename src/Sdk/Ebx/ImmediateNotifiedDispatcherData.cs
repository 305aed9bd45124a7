/*
 * Declares no members of its own; all of its content comes from DispatcherBuildInstructions.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 8, 32, "RubberDispatchersShared")]
[Guid("f2410202-e049-2a29-6b04-861fc096c07b")]
[Hash(-1419310720)]
public class ImmediateNotifiedDispatcherData : DispatcherBuildInstructions {
}
}
