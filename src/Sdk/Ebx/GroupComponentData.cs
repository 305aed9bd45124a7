/*
 * Declares a GameComponentData subtype that adds no fields.
 */
namespace Sdk.Ebx {
[EbxClassMeta(49, 16, 96, "ExampleGameplayShared")]
[Guid("ac45108a-954d-2864-eaa9-b69a886d5b94"), Hash(-1287398423)]
public class GroupComponentData : GameComponentData {

}
}
