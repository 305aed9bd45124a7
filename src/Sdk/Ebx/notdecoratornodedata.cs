/*
 * Subclasses FootballAttributeNodeData and adds no fields, properties or methods of its own.
 */
namespace Sdk.Ebx {
  [EbxClassMeta(49, 8, 48, "FootballShared")]
  [Guid("85a32f98-77ba-c16d-f561-b219035e4804")]
  [TypeInfoGuid("c16d77ba-61f5-19b2-035e-4804b9b21fb1")]
  [Hash(339216388)]
  public class NotDecoratorNodeData : FootballAttributeNodeData {
  }
}
