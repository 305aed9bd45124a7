namespace Sdk.Ebx;

/// <summary>
/// A class called "VolumeDefType" that represents an enumeration with values for "Box", "Capsule", "Cylinder" and "Sphere".
/// Enum stores extra name space AnimationDrivenRagdoll.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "AnimationDrivenRagdoll")]
[GuidAttribute("9e87d570-58bf-69fe-6351-a5f6588d85c4")]
[TypeInfoGuid("69fe58bf-5163-f6a5-588d-85c429762362")]
[HashAttribute(-1823201773)]
public enum VolumeDefType : int
{
    /// <summary>
    /// Box through Sphere take 0 to 3 in order, so the stored integer fixes the shape.
    /// </summary>
    VolumeDefType_Box = 0x0,
    VolumeDefType_Capsule = 0x01,
    VolumeDefType_Cylinder = 0x02,
    /// <summary>
    /// Add new shapes after Sphere so existing values stay the same.
    /// </summary>
    VolumeDefType_Sphere = 0x03,
}
