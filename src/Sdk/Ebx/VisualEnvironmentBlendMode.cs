namespace Sdk.Ebx;

/// <summary>
/// A class called "VisualEnvironmentBlendMode" that represents an enumeration with values for "Lerp", "Add" and "Subtract".
/// Enum stores extra name space WorldSim.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "WorldSim")]
[GuidAttribute("f2d990c6-645e-040c-b7d7-4e9b6f6911d1")]
[TypeInfoGuid("040c645e-d7b7-9b4e-6f69-11d1efb58569")]
[HashAttribute(-1928980292)]
public enum VisualEnvironmentBlendMode : int
{
    /// <summary>
    /// Lerp is 0, so a default blend mode interpolates.
    /// </summary>
    VisualEnvironmentBlendMode_Lerp = 0x0,
    VisualEnvironmentBlendMode_Add = 0x01,
    /// <summary>
    /// Subtract is 2; values follow declaration order.
    /// </summary>
    VisualEnvironmentBlendMode_Subtract = 0x02,
}
