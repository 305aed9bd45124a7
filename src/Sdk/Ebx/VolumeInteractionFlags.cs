/*
 * Declares an int enum of volume interaction levels 0 to 3 with no Flags attribute;
 * ContactsAndForces, valued 3, also equals OverlapsOnly OR Contacts bitwise.
 */
namespace Sdk.Ebx;

/// <summary>
/// Represents the flags for volume interaction.
/// </summary>
[EbxClassMeta(
    0x6080,
    8,
    4,
    "AnimationInteractionToolKit")]
[GuidAttribute("824a34d4-652b-72ba-157e-b188720e74e2")]
[TypeInfoGuid("72ba652b-7e15-88b1-720e-74e2362bbd76")]
[HashAttribute(-1356029652)]
public enum VolumeInteractionFlags : int
{
    VolumeInteractionFlags_None = 0x0,
    VolumeInteractionFlags_OverlapsOnly = 0x01,
    VolumeInteractionFlags_Contacts = 0x02,
    VolumeInteractionFlags_ContactsAndForces = 0x03,
}
