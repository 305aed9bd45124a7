/*
 * Empty ANTSlotFloatLayer type deriving FloatLayerTrack; it adds no members of its own.
 */
namespace Sdk.Ebx;

[EbxClassMeta(49, 4, 0, "GameplayTimeline")]
[Guid("86fc744d-6a92-a1ed-18e9-d3d757ac98a5")]
[Hash(-1026963652)]
public class ANTSlotFloatLayer: FloatLayerTrack
{
}
