using System.Collections.Generic;
namespace Sdk.Ebx;

/// <summary>
/// Base class for Aggregate Volumes. This class also serves as an option for simple volume shapes, since it has no extra physical extents.
/// </summary>
[EbxClassMeta(0x0031, 0x10, 0x0080, "AnimationPhysics")]
[Guid("297a7064-632d-9b07-81c2-7260245834ad")]
[TypeInfoGuid("9b07632d-c281-6072-2458-34ad446bbd66")]
[Hash(420440149)]
public class AggregateVolumeProperty : VolumeProperty
{
    /// <summary>
    /// Holds references to VolumeProperty-typed objects rather than copies; the list starts empty,
    /// never null.
    /// </summary>
    protected List<PointerRef> _Children = new List<PointerRef>();

    /// <summary>
    /// Children.
    /// </summary>
    [Hash(-702851403)]
    [EbxFieldMeta(0x0044, 0x90, typeof(VolumeProperty), true, 0x0031)]
    [FieldIndex(7)]
    public List<PointerRef> Children
    {
        get => _Children;
        set => _Children = value;
    }
}
