namespace FrostySdk.Ebx;

using Attributes;

/// <summary>
/// Defines angle unit types.
/// </summary>
[TypeInfoGuid("b8c4e93a-d476-0a54-5851-0bd3561e5ada"), EbxClassMeta(24709, 0, 4, "Audio"), Guid("8fe46706-e93a-b8c4-76d4-540a58510bd3")]
public enum AngleUnit
{
    /// <summary>
    /// Radians
    /// </summary>
    AngleUnit_Radians,
    /// <summary>
    /// Degrees
    /// </summary>
    AngleUnit_Degrees
};
