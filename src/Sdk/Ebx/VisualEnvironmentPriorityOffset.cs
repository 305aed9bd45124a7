namespace Sdk.Ebx;

/// <summary>
/// Represents the priority offsets for visual environments.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "WorldSim")]
[GuidAttribute("c63ff471-cbc0-eb9e-5a8a-5f0b1cd977b5")]
[HashAttribute(1569682429)]
public enum VisualEnvironmentPriorityOffset : int
{
    /// <summary>
    /// These are numeric offsets, not positions: 0x1388 is 5000, 0x2710 is 10000 and 0x989680 is
    /// 10000000.
    /// </summary>
    VisualEnvironmentPriorityOffset_Timeline = 0x1388,
    VisualEnvironmentPriorityOffset_Camera = 0x2710,
    /// <summary>
    /// Logic is far above the others, so it outranks Camera by 9990000 when offsets are compared.
    /// </summary>
    VisualEnvironmentPriorityOffset_Logic = 0x989680,
}
