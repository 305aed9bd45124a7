/*
 * Asset that stores a free camera's position, pitch, heading and lens angle as plain fields behind
 * pass-through properties.
 */
using FrostySdk.Attributes;
namespace FrostySdk.Ebx;
/// <summary>
/// Record of namespace TORMETROGameplayTestbedShared, kept beside the camera types.
/// </summary>
[EbxClassMeta(49, 16, 48, "TORMETROGameplayTestbedShared")]
[Hash(1750210069)]
[Guid("058b8ce0-90b8-570b-d14c-4c0caa7518bb")]
public class aitb_freecam_camera_settings : Asset
{
    /// <summary>
    /// The field indices (position 1, pitch 2, heading 3, lens angle 4) follow neither the property
    /// order nor the backing-field order.
    /// </summary>
    [EbxFieldMeta(24883, 32, null, false, 0)]
    [Hash(1325000546)]
    [FieldIndex(4)]
    public float FreeCamLensAngle { get => _FreeCamLensAngle; set => _FreeCamLensAngle = value; }

    [EbxFieldMeta(26658, 48, null, false, 0)]
    [Hash(1853795081)]
    [FieldIndex(1)]
    public Vec3 FreeCamPos { get => _FreeCamPos; set => _FreeCamPos = value; }

    [EbxFieldMeta(24883, 64, null, false, 0)]
    [Hash(1806078489)]
    [FieldIndex(2)]
    public float FreeCamPitch { get => _FreeCamPitch; set => _FreeCamPitch = value; }

    [EbxFieldMeta(24883, 68, null, false, 0)]
    [Hash(-832403932)]
    [FieldIndex(3)]
    public float FreeCamHeading { get => _FreeCamHeading; set => _FreeCamHeading = value; }

    /// <summary>
    /// FreeCamPos starts as a new Vec3 instance, while the three floats start at zero.
    /// </summary>
    protected Vec3 _FreeCamPos = new Vec3();
    protected float _FreeCamLensAngle;
    protected float _FreeCamPitch;
    protected float _FreeCamHeading;
}
