/*
 * Declares MultilineStringEntity as an Entity subtype that adds no members.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Entity")]
[Guid("4895027f-bd0d-91fd-50ae-5b612d87aa36")]
[Hash(774746038)]
public class MultilineStringEntity : global::Sdk.Ebx.Entity {
}
