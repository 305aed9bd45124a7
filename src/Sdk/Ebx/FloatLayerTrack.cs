/*
 * Empty FloatLayerTrack deriving TimelineTrack; it serves as the base of ANTSlotFloatLayer.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "Timeline")]
[Guid("9d44d3a4-58aa-408b-23ac-2fba6950ac76")]
[Hash(-1343655915)]
public class FloatLayerTrack: TimelineTrack
{
}
