/*
 * Subclasses WaypointsShapeData without adding members, giving it its own class metadata
 * attributes.
 */
using FrostySdk.Attributes;

namespace FrostySdk.Ebx
{
    [EbxClassMeta(53, 4, 28, "BattleAIShared")]
    [ArrayGuid("dee65401-4a40-fd5a-c351-37cdd6a1935a")]
    [GuidAttribute("3f75d85f-a9e5-831d-e0aa-61e2ef16d44d")]
    public class AIWaypointsShapeData : WaypointsShapeData
    {
    }
}
