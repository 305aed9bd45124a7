/*
 * An empty AudioGraphNodeData subclass, set apart from ForceIsLoopingNodeData only by its own
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 8, "DiceCommonsShared")]
    [GuidAttribute("01c05d26-d4e2-28a2-3dac-fec5cd8e29a6")]
    [ArrayGuid("0d695154-daa2-032a-7780-756c5250026a")]
    public class ForceIsNotLoopingNodeData : AudioGraphNodeData
    {
    }
}
