/*
 * Extends the aim-at action data with a target pin id, placed at field index 4 after the base
 * class's four fields.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
[EbxClassMeta(49, 8, 32, "CamerasShared")]
[Hash(-1836316583)]
[Guid("6e94f4c9-8c4c-acae-5a3e-59ead6924e14")]
public class AimAtSchematicTargetCameraActionData : AimAtCameraActionData
{
    [EbxFieldMeta(24835, 48, null, false, 0)]
    [Hash(-1083571005)]
    [FieldIndex(4)]
    public uint TargetPinId { get => _TargetPinId; set => _TargetPinId = value; }

    protected uint _TargetPinId;
}
