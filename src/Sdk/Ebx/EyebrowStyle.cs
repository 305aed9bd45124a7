/*
 * Lists eight eyebrow styles 0 to 7, followed by Base_EyebrowStyle at 8. There is no invalid
 * member, and default(EyebrowStyle) is Downward.
 */
using System;

namespace Sdk.Ebx
{
    [EbxClassMeta(0x6085, 0x01, 0x04, "FootballShared")]
    [Guid("e5c745e4-44da-db61-5434-5d686006c1c8")]
    [Hash(10922134)]
    public enum EyebrowStyle
    {
        Downward = 0,
        Hard_Angled = 1,
        High_Arch = 2,
        Rounded = 3,
        Soft_Angled = 4,
        Soft_Arch = 5,
        S_Shape = 6,
        Straight = 7,
        Base_EyebrowStyle = 8,
    }
}
