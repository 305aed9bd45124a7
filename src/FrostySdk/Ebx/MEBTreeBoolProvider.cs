/*
 * An empty BoolProvider subclass that serves as the base of HasClearTrajectory and
 * HasTargetCondition.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "Contact")]
    public class MEBTreeBoolProvider : BoolProvider
    {
    }
}
