/*
 * Declares the behavior tree entity type, adding no members to Entity.
 */
namespace Sdk.Ebx;

[Hash(1851453409)]
[Guid("895ad926-d1bf-3055-9015-41e8115b4f2a")]
[EbxClassMeta(49, 4, 0, "BTree")]
public class BehaviorTreeEntity : Entity
{
}
