namespace Sdk.Ebx;

/// <summary>
/// Base class for Volume properties.
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0070, "AnimationPhysics")]
[Guid("9e82a80d-a35f-9259-ee80-37bbbf890324")]
[TypeInfoGuid("9259a35f-80ee-bb37-bf89-0324569d195e")]
[Hash(612037364)]
public class VolumeProperty : AntAsset
{
    /// <summary>
    /// Declaration order of the fields need not match FieldIndex; each property's attributes carry
    /// its own index and offset, so reordering here changes nothing.
    /// </summary>
    protected LinearTransform _Transform = new LinearTransform();

    /// <summary>
    /// Stays zero until set; BoxVolumeProperty's Dimensions expect this radius to exceed their
    /// largest dimension.
    /// </summary>
    protected float _Radius;

    protected uint _GroupId;

    protected uint _SurfaceId;

    protected uint _VolumeId;

    protected bool _IsEnabled;

    /// <summary>
    /// Transform of the volume. 
    /// Mirrors the visual transform for the debugrender, independent for every volume.
    /// </summary>
    [Hash(-34316162)]
    [EbxFieldMeta(0x0022, 0x30, null, false, 0)]
    [FieldIndex(1)]
    public LinearTransform Transform
    {
        // Returns the stored instance itself, so changes made through the getter change this
        // volume.
        get => _Transform;
        set => _Transform = value;
    }

    /// <summary>
    /// Radius of the volume.
    /// </summary>
    [Hash(1234192038)]
    [EbxFieldMeta(0x6133, 0x70, null, false, 0)]
    [FieldIndex(2)]
    public float Radius
    {
        get => _Radius;
        set => _Radius = value;
    }

    /// <summary>
    /// Override group id for the volume.
    /// </summary>
    [Hash(670028891)]
    [EbxFieldMeta(0x6103, 0x74, null, false, 0)]
    [FieldIndex(3)]
    public uint GroupId
    {
        get => _GroupId;
        set => _GroupId = value;
    }

    /// <summary>
    /// Id for the surface othe volume will return when a ray intersects them.
    /// Resulting surface id is 0 if not set or defined in .ism file and there is one overlapping surface.
    /// </summary>
    [Hash(-887902589)]
    [EbxFieldMeta(0x6103, 0x78, null, false, 0)]
    [FieldIndex(4)]
    public uint SurfaceId
    {
        get => _SurfaceId;
        set => _SurfaceId = value;
    }

    /// <summary>
    /// Override volume id for this volume.
    /// </summary>
    [Hash(1370160238)]
    [EbxFieldMeta(0x6103, 0x7C, null, false, 0)]
    [FieldIndex(5)]
    public uint VolumeId
    {
        get => _VolumeId;
        set => _VolumeId = value;
    }

    /// <summary>
    /// Volume can be disabled during component initialization and be activated later by intesponse. 
    /// </summary>
    [Hash(1006933623)]
    [EbxFieldMeta(0x60A3, 0x80, null, false, 0)]
    [FieldIndex(6)]
    public bool IsEnabled
    {
        get => _IsEnabled;
        set => _IsEnabled = value;
    }
}
