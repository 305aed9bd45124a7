namespace Sdk.Ebx;

/// <summary>
/// Represents the type of wall charge reaction.
/// </summary>
[EbxClassMeta(
    0x4085,
    4,
    4,
    "AnimationTORMETRO")]
[GuidAttribute("e95ea8e4-9110-b556-9124-227e91f1b1aa")]
[HashAttribute(-1697645425)]
public enum WallChargeReactionType : int
{
    /// <summary>
    /// Values start at 3, not 0, so zero matches no member and a default field is outside the set.
    /// </summary>
    WallChargeReactionType_FORWARD = 0x03,
    WallChargeReactionType_SIDE = 0x04,
}
