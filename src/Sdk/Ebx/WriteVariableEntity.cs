/*
 * Empty Entity subtype that carries only class-level metadata attributes.
 */
namespace Sdk.Ebx {
    [EbxClassMeta(49, 4, 0, "Entity")]
    [Guid("df4fb13b-f4f6-e74f-e0da-fe7543d7ec13")]
    [Hash(-1627270988)]
    public class WriteVariableEntity : Entity {
    }
}
