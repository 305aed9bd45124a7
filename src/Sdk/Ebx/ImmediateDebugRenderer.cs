/*
 * Declares no members of its own; all of its behaviour comes from DebugRenderer.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 4, 0, "Core")]
[Guid("f2eddcc0-7670-843a-0a77-047c62b76423")]
[Hash(-428415012)]
public class ImmediateDebugRenderer : DebugRenderer {
}
}
