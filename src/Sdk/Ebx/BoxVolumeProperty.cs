namespace Sdk.Ebx;

/// <summary>
/// Box property stores extra information about a box volume.
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0080, "AnimationPhysics")]
[Guid("d2e78912-2c7a-9ffc-a241-1b9799e8a4fa")]
[TypeInfoGuid("9ffc2c7a-41a2-971b-99e8-a4faf0bbe757")]
[Hash(953164250)]
public class BoxVolumeProperty : VolumeProperty
{
    /// <summary>
    /// Must stay smaller than Radius in every axis, since the sphere has to enclose the box.
    /// </summary>
    protected Vec3 _Dimensions = new Vec3();

    /// <summary>
    /// Scaled box dimensions. Radius of the respective sphere volume has to be larger than maximal dimension.
    /// </summary>
    [Hash(-416877800)]
    [EbxFieldMeta(0x0022, 0x90, null, false, 0)]
    [FieldIndex(7)]
    public Vec3 Dimensions
    {
        get => _Dimensions;
        set => _Dimensions = value;
    }
}
