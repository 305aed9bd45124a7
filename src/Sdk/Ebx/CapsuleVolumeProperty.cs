namespace Sdk.Ebx;

/// <summary>
/// Capsule property stores extra information about a capsule volume.
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0080, "AnimationPhysics")]
[Guid("9f9faea4-efee-4b88-53bd-cb8db3bb5cfb")]
[TypeInfoGuid("4b88efee-bd53-8dcb-b3bb-5cfb97af6761")]
[Hash(-86282187)]
public class CapsuleVolumeProperty : VolumeProperty
{
    /// <summary>
    /// Measured between the two hemisphere centres, so the full capsule length is 2 × HalfHeight +
    /// 2 × Radius.
    /// </summary>
    protected float _HalfHeight;

    /// <summary>
    /// Half height of the capsule volume starting on the center of one semi sphere to the center of second semi sphere.
    /// </summary>
    [Hash(942724800)]
    [EbxFieldMeta(0x6133, 0x90, null, false, 0)]
    [FieldIndex(7)]
    public float HalfHeight
    {
        get => _HalfHeight;
        set => _HalfHeight = value;
    }
}
