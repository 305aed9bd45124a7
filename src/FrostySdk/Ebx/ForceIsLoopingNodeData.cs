/*
 * An empty AudioGraphNodeData subclass; its type and attributes alone tell it apart from its base.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "DiceCommonsShared")]
    [GuidAttribute("d39af7e1-0b49-b0f3-15b0-b34f1fcdbc63")]
    [ArrayGuid("f8fe1e45-8c14-7a0e-528b-feec114cd7cd")]
    public class ForceIsLoopingNodeData : AudioGraphNodeData
    {
    }
}
