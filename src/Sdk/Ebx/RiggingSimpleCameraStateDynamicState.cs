/*
 * Holds a set of camera values as fourteen settable properties over protected fields: a transform,
 * planes, field of view, aspect, viewport offset, IDs, flags and a PhysicalCameraDesc. Equals
 * checks all fourteen and stops at the first difference. GetHashCode folds the same fourteen, in
 * the same order, with FNV1Hash constants. The class derives straight from object, so these
 * overrides replace reference equality. Every field is settable and feeds the hash, so an instance
 * changed while it is held in a hashed collection can no longer be found there.
 */
namespace Sdk.Ebx;

[EbxClassMeta(16418, 16, 176, "Rigging")]
[Guid("1820d326-16fd-2796-c8e9-32b1c1fafa89")]
[Hash(406296928)]
public class RiggingSimpleCameraStateDynamicState
{
    /// <summary>
    /// FieldIndex numbers in this class cover 0 to 13 once each but do not follow declaration
    /// order, so neither order can be inferred from the other.
    /// </summary>
    [EbxFieldMeta(16418, 0, null, false, 0)]
    [FieldIndex(0)]
    [Hash(-1247641959)]
    public LinearTransform CameraTransform
    {
        get => _CameraTransform;
        set => _CameraTransform = value;
    }

    [EbxFieldMeta(16691, 136, null, false, 0)]
    [FieldIndex(5)]
    [Hash(-1787975707)]
    public float FarPlane
    {
        get => _FarPlane;
        set => _FarPlane = value;
    }

    [EbxFieldMeta(16691, 140, null, false, 0)]
    [FieldIndex(6)]
    [Hash(-1967073268)]
    public float Aspect
    {
        get => _Aspect;
        set => _Aspect = value;
    }

    [EbxFieldMeta(16418, 128, null, false, 0)]
    [FieldIndex(1)]
    [Hash(-1425618793)]
    public Vec2 ViewportOffset
    {
        get => _ViewportOffset;
        set => _ViewportOffset = value;
    }

    [EbxFieldMeta(16643, 144, null, false, 0)]
    [FieldIndex(12)]
    [Hash(-1764662002)]
    public uint RenderViewFeatureMask
    {
        get => _RenderViewFeatureMask;
        set => _RenderViewFeatureMask = value;
    }

    [EbxFieldMeta(16691, 148, null, false, 0)]
    [FieldIndex(3)]
    [Hash(-1600954794)]
    public float CameraFov
    {
        get => _CameraFov;
        set => _CameraFov = value;
    }

    [EbxFieldMeta(16643, 152, null, false, 0)]
    [FieldIndex(10)]
    [Hash(-332805245)]
    public uint CameraCutSyncId
    {
        get => _CameraCutSyncId;
        set => _CameraCutSyncId = value;
    }

    [EbxFieldMeta(16691, 156, null, false, 0)]
    [FieldIndex(4)]
    [Hash(1058400553)]
    public float NearPlane
    {
        get => _NearPlane;
        set => _NearPlane = value;
    }

    /// <summary>
    /// This ushort has the same Hash attribute value as the byte and uint FieldFlagChanged0
    /// properties of the other state classes here.
    /// </summary>
    [EbxFieldMeta(16611, 160, null, false, 0)]
    [FieldIndex(13)]
    [Hash(20281195)]
    public ushort FieldFlagChanged0
    {
        get => _FieldFlagChanged0;
        set => _FieldFlagChanged0 = value;
    }

    [EbxFieldMeta(16547, 162, null, false, 0)]
    [FieldIndex(7)]
    [Hash(694206882)]
    public bool PhysicalCameraEnabled
    {
        get => _PhysicalCameraEnabled;
        set => _PhysicalCameraEnabled = value;
    }

    [EbxFieldMeta(16547, 163, null, false, 0)]
    [FieldIndex(11)]
    [Hash(-1514629582)]
    public bool UsePhysicalCameraChanged
    {
        get => _UsePhysicalCameraChanged;
        set => _UsePhysicalCameraChanged = value;
    }

    [EbxFieldMeta(16547, 164, null, false, 0)]
    [FieldIndex(9)]
    [Hash(655406717)]
    public bool CameraCutThisFrame
    {
        get => _CameraCutThisFrame;
        set => _CameraCutThisFrame = value;
    }

    [EbxFieldMeta(16547, 165, null, false, 0)]
    [FieldIndex(2)]
    [Hash(3909559)]
    public bool Visible
    {
        get => _Visible;
        set => _Visible = value;
    }

    /// <summary>
    /// Declared last among the properties but compared and hashed second, right after
    /// CameraTransform.
    /// </summary>
    [EbxFieldMeta(16418, 64, null, false, 0)]
    [FieldIndex(8)]
    [Hash(-145974754)]
    public PhysicalCameraDesc PhysicalCameraDesc
    {
        get => _PhysicalCameraDesc;
        set => _PhysicalCameraDesc = value;
    }

    /// <summary>
    /// Compares every field; nested records use ==, PhysicalCameraDesc its own Equals, both by value.
    /// </summary>
    public override bool Equals(object obj)
    {
        // Null and unrelated types return false, while instances of derived classes pass the type
        // test. Float properties use ==, so a NaN in either snapshot makes them unequal, and 0
        // equals -0.
        if (obj == default || obj is not RiggingSimpleCameraStateDynamicState d) return false;
        return CameraTransform == d.CameraTransform && object.Equals(PhysicalCameraDesc, d.PhysicalCameraDesc) && ViewportOffset == d.ViewportOffset && FarPlane == d.FarPlane && Aspect == d.Aspect && RenderViewFeatureMask == d.RenderViewFeatureMask && CameraFov == d.CameraFov && CameraCutSyncId == d.CameraCutSyncId && NearPlane == d.NearPlane && FieldFlagChanged0 == d.FieldFlagChanged0 && PhysicalCameraEnabled == d.PhysicalCameraEnabled && UsePhysicalCameraChanged == d.UsePhysicalCameraChanged && CameraCutThisFrame == d.CameraCutThisFrame && Visible == d.Visible;
    }

    public override int GetHashCode()
    {
        // Starts from Init times Prime, then for each property XORs in its hash and multiplies by
        // Prime, except Visible, which is only XORed in. For example, flipping Visible from false
        // to true changes the result by an XOR with 1, since bool hashes as 0 or 1. Reordering the
        // terms changes every hash value, though Equals is unaffected.
        return (((((((((((((((((((((((((((unchecked(FNV1Hash.Init * FNV1Hash.Prime)) ^ CameraTransform.GetHashCode()) * FNV1Hash.Prime) ^ PhysicalCameraDesc.GetHashCode()) * FNV1Hash.Prime) ^ ViewportOffset.GetHashCode()) * FNV1Hash.Prime) ^ FarPlane.GetHashCode()) * FNV1Hash.Prime) ^ Aspect.GetHashCode()) * FNV1Hash.Prime) ^ RenderViewFeatureMask.GetHashCode()) * FNV1Hash.Prime) ^ CameraFov.GetHashCode()) * FNV1Hash.Prime) ^ CameraCutSyncId.GetHashCode()) * FNV1Hash.Prime) ^ NearPlane.GetHashCode()) * FNV1Hash.Prime) ^ FieldFlagChanged0.GetHashCode()) * FNV1Hash.Prime) ^ PhysicalCameraEnabled.GetHashCode()) * FNV1Hash.Prime) ^ UsePhysicalCameraChanged.GetHashCode()) * FNV1Hash.Prime) ^ CameraCutThisFrame.GetHashCode()) * FNV1Hash.Prime) ^ Visible.GetHashCode();
    }

    /// <summary>
    /// The transform, viewport offset and camera description start as new instances, while the
    /// number and flag fields start at zero or false.
    /// </summary>
    protected LinearTransform _CameraTransform = new LinearTransform();
    protected Vec2 _ViewportOffset = new Vec2();
    protected float _FarPlane;
    protected float _Aspect;
    protected uint _RenderViewFeatureMask;
    protected float _CameraFov;
    protected uint _CameraCutSyncId;
    protected float _NearPlane;
    protected ushort _FieldFlagChanged0;
    protected bool _PhysicalCameraEnabled;
    protected bool _UsePhysicalCameraChanged;
    protected bool _CameraCutThisFrame;
    protected bool _Visible;
    protected PhysicalCameraDesc _PhysicalCameraDesc = new PhysicalCameraDesc();
}
