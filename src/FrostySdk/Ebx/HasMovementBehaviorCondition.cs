using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    /// <summary>
    /// Declares an AIBehaviorTreeBoolProvider subclass that adds no fields of its own.
    /// </summary>
    [EbxClassMeta(53, 4, 8, "BTree")]
    public class HasMovementBehaviorCondition : AIBehaviorTreeBoolProvider
    {
    }
}
